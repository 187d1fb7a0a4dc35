/*
 * Checks filters that build one image from several. Each test makes tiny images with
 * Images.Import, connects their outputs to numbered ports through SetInput, and compares the
 * voxels Images.Run returns with hand-worked arrays. Getter checks compare native pointers, since
 * every GetOutput call returns a fresh wrapper. A filter is rerun after each change of input, mode
 * or stencil, so later assertions depend on the earlier settings still in place.
 */
using Xunit;

namespace vtk.Tests;

// Jobs D1-D5: filters that combine images.
public class CombiningTests
{
    /// <summary>
    /// Sixteen voxels, which the wipe expectations read as four rows of four; values 1 and 2 show
    /// which input each output voxel came from.
    /// </summary>
    static readonly byte[] Ones = Enumerable.Repeat((byte)1, 16).ToArray();
    static readonly byte[] Twos = Enumerable.Repeat((byte)2, 16).ToArray();

    [Fact]
    public void AppendJoinsImagesAlongX()
    {
        using var a = Images.Import(new short[] { 1, 2 }, 1);
        using var b = Images.Import(new short[] { 3, 4, 5 }, 2);
        using var append = new vtkImageAppend();
        append.SetInput(0, a.GetOutput());
        append.SetInput(1, b.GetOutput());
        Assert.Equal(2, append.GetNumberOfInputs());
        Assert.Equal(b.GetOutput().GetNativePointer(), append.GetInput(1).GetNativePointer());
        // GetInput without a port returns port 0's data.
        Assert.Equal(a.GetOutput().GetNativePointer(), append.GetInput().GetNativePointer());
        // Port 0's two voxels come first, then port 1's three: 1, 2 then 3, 4, 5.
        Assert.Equal(new double[] { 1, 2, 3, 4, 5 }, Images.Run(append));
        append.SetInput(1, a.GetOutput());
        // Port 1 now holds the same data as port 0, so a's 1, 2 appear twice.
        Assert.Equal(new double[] { 1, 2, 1, 2 }, Images.Run(append));
        // SetInput(data) replaces input 0 and keeps the others.
        append.SetInput(b.GetOutput());
        // b's 3, 4, 5 now lead, and a's 1, 2 stay on port 1.
        Assert.Equal(new double[] { 3, 4, 5, 1, 2 }, Images.Run(append));
    }

    [Fact]
    public void BlendByOpacityModeAndStencil()
    {
        using var a = Images.Import(new byte[] { 100, 200, 100, 200 }, 3);
        using var b = Images.Import(new byte[] { 0, 100, 0, 100 }, 3);
        using var blend = new vtkImageBlend();
        blend.SetInput(a.GetOutput());
        blend.SetInput(1, b.GetOutput());
        Assert.Equal(2, blend.GetNumberOfInputs());
        Assert.Equal(b.GetOutput().GetNativePointer(), blend.GetInput(1).GetNativePointer());
        Assert.Equal(a.GetOutput().GetNativePointer(), blend.GetInput().GetNativePointer());
        // A normal blend with opacity 0.5 on port 1 takes half of each input: 100 × 0.5 + 0 × 0.5
        // = 50 and 200 × 0.5 + 100 × 0.5 = 150.
        blend.SetOpacity(1, 0.5);
        Assert.Equal(0.5, blend.GetOpacity(1));
        blend.SetBlendModeToNormal();
        Assert.Equal("Normal", blend.GetBlendModeAsString());
        Assert.Equal(new double[] { 50, 150, 50, 150 }, Images.Run(blend));

        using var stencil = new vtkImageStencilData();
        // One row of four voxels, x 0 to 3; InsertNextExtent then marks x 2 to 3 as inside the
        // stencil.
        stencil.SetExtent(0, 3, 0, 0, 0, 0);
        stencil.AllocateExtents();
        stencil.InsertNextExtent(2, 3, 0, 0);
        blend.SetStencil(stencil);
        Assert.Equal(stencil.GetNativePointer(), blend.GetStencil().GetNativePointer());
        // Outside the stencil, x 0 and 1 keep port 0's 100 and 200; inside, the blended 50 and 150
        // remain.
        Assert.Equal(new double[] { 100, 200, 50, 150 }, Images.Run(blend));
        // Compound mode is only checked by its name; the blend is not rerun with it.
        blend.SetBlendModeToCompound();
        Assert.Equal("Compound", blend.GetBlendModeAsString());
    }

    [Fact]
    public void CheckerboardAndWipesChooseBetweenTwoInputs()
    {
        // Two slices: VTK 9.1 divides by the slices a division, which one slice makes 0.
        using var a2 = Images.Import(Ones.Concat(Ones).ToArray(), 3, 3, 1);
        using var b2 = Images.Import(Twos.Concat(Twos).ToArray(), 3, 3, 1);
        using var checkerboard = new vtkImageCheckerboard();
        checkerboard.SetInput(a2.GetOutput());
        checkerboard.SetInput(1, b2.GetOutput());
        // 4 by 4 by 2 voxels in two-voxel squares that swap at each step along x, y and z, with
        // port 0's value 1 at the origin: rows 1,1,2,2 twice, then 2,2,1,1 twice, and the second
        // slice inverted.
        Assert.Equal(new double[] { 1, 1, 2, 2, 1, 1, 2, 2, 2, 2, 1, 1, 2, 2, 1, 1, 2, 2, 1, 1, 2, 2, 1, 1, 1, 1, 2, 2, 1, 1, 2, 2 },
            Images.Run(checkerboard));

        using var a = Images.Import(Ones, 3, 3);
        using var b = Images.Import(Twos, 3, 3);

        // The split lies at the default position 0: x <= 0 and y <= 0 are the first input's side.
        using var wipe = new vtkImageRectilinearWipe();
        wipe.SetInput(a.GetOutput());
        wipe.SetInput(1, b.GetOutput());
        // Sets a mode on the shared wipe and reruns it, so each assertion sees only the mode just
        // set.
        double[] Wipe(Action mode)
        {
            mode();
            return Images.Run(wipe);
        }
        // Quad takes port 0 where x and y are both 0 or both above 0: row 0 is 1,2,2,2 and the
        // other rows are 2,1,1,1. Horizontal keeps column x 0 from port 0, vertical keeps row y 0,
        // and each corner mode keeps only its quadrant.
        Assert.Equal(new double[] { 1, 2, 2, 2, 2, 1, 1, 1, 2, 1, 1, 1, 2, 1, 1, 1 }, Wipe(wipe.SetWipeToQuad));
        Assert.Equal(new double[] { 1, 2, 2, 2, 1, 2, 2, 2, 1, 2, 2, 2, 1, 2, 2, 2 }, Wipe(wipe.SetWipeToHorizontal));
        Assert.Equal(new double[] { 1, 1, 1, 1, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 }, Wipe(wipe.SetWipeToVertical));
        Assert.Equal(new double[] { 1, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 }, Wipe(wipe.SetWipeToLowerLeft));
        Assert.Equal(new double[] { 2, 1, 1, 1, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 }, Wipe(wipe.SetWipeToLowerRight));
        Assert.Equal(new double[] { 2, 2, 2, 2, 1, 2, 2, 2, 1, 2, 2, 2, 1, 2, 2, 2 }, Wipe(wipe.SetWipeToUpperLeft));
        Assert.Equal(new double[] { 2, 2, 2, 2, 2, 1, 1, 1, 2, 1, 1, 1, 2, 1, 1, 1 }, Wipe(wipe.SetWipeToUpperRight));
    }

    [Fact]
    public void DifferenceOfEqualAndOfDifferentImages()
    {
        // 64 grey levels 0, 3, …, 189; other mirrors them as 255 − v, so 0 becomes 255.
        var grey = Enumerable.Range(0, 64).Select(i => (byte)(i * 3)).ToArray();
        var other = grey.Select(v => (byte)(255 - v)).ToArray();
        // Builds a three-component image whose first component comes from red and the other two
        // from grey, and updates it so its output holds data before it is connected.
        vtkImageAppendComponents Rgb(byte[] red)
        {
            var rgb = new vtkImageAppendComponents();
            rgb.SetInput(0, Images.Import(red, 7, 7).GetOutput());
            rgb.SetInput(1, Images.Import(grey, 7, 7).GetOutput());
            rgb.SetInput(2, Images.Import(grey, 7, 7).GetOutput());
            rgb.Update();
            return rgb;
        }
        using var image = Rgb(grey);
        using var changed = Rgb(other);
        using var difference = new vtkImageDifference();
        difference.SetInput(image.GetOutput());
        // Comparing the image with itself gives a thresholded error of 0.
        difference.SetImage(image.GetOutput());
        Assert.Equal(image.GetOutput().GetNativePointer(), difference.GetImage().GetNativePointer());
        difference.Update();
        Assert.Equal(0, difference.GetThresholdedError());
        var equalError = difference.GetError();
        // changed differs only in its first component, yet both the thresholded and the raw error
        // must move.
        difference.SetImage(changed.GetOutput());
        difference.Update();
        Assert.True(difference.GetThresholdedError() > 0);
        Assert.NotEqual(equalError, difference.GetError());
    }
}
