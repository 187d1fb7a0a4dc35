using Xunit;

namespace vtk.Tests;

public class SmokeTests
{
    [Fact]
    public void Threshold()
    {
        using var import = Images.Import(new byte[] { 10, 50, 100, 200 }, 3);
        using var threshold = new vtkImageThreshold();
        threshold.SetInput(import.GetOutput());
        threshold.ThresholdByUpper(60);
        threshold.SetInValue(1);
        threshold.SetOutValue(0);
        threshold.Update();
        Assert.Equal(new double[] { 0, 0, 1, 1 }, Images.Read(threshold.GetOutput()));
    }
}
