/*
 * Checks the frequency-domain filters: Run from Images executes a filter on a source and returns
 * its voxels, which after an FFT are complex pairs of real and imaginary parts. Expected spectra
 * are worked by hand from the discrete Fourier transform, where bin 0 holds the sum of the voxels.
 * Assertions round to nine digits and add 0, so floating residues and negative zeros compare equal
 * to exact values.
 */
using Xunit;
using static vtk.Tests.Images;

namespace vtk.Tests;

// Jobs G1-G8: the frequency domain.
public class FrequencyTests
{
    /// <summary>
    /// Keeps the even positions, which are the real parts: { 8, 0, 0, 0 } gives { 8, 0 }.
    /// </summary>
    static double[] Real(double[] complex) => complex.Where((_, i) => i % 2 == 0).ToArray();

    [Fact]
    public void FftOfAConstantIsAllAtZeroFrequencyAndRfftGivesItBack()
    {
        using var constant = Images.Import(new double[] { 2, 2, 2, 2 }, 3);
        using var fft = new vtkImageFFT();
        var spectrum = Run(fft, constant);
        // Four voxels of 2: bin 0 is their sum 8, and every other bin is 0, across four complex
        // pairs.
        Assert.Equal(new double[] { 8, 0, 0, 0, 0, 0, 0, 0 }, spectrum.Select(v => Math.Round(v, 9) + 0));
        using var ramp = Images.Import(new double[] { 1, 2, 3, 4 }, 3);
        fft.SetInput(ramp.GetOutput());
        fft.Update();
        using var rfft = new vtkImageRFFT();
        // The reverse transform of the ramp's spectrum gives 1 to 4 back with zero imaginary
        // parts.
        var back = Run(rfft, fft);
        Assert.Equal(new double[] { 1, 0, 2, 0, 3, 0, 4, 0 }, back.Select(v => Math.Round(v, 9) + 0));
        // Wraps rfft's pointer in a base-class wrapper; GetClassName still names the native class.
        using var fourier = new vtkImageFourierFilter(rfft.GetNativePointer(), false);
        Assert.Equal("vtkImageRFFT", fourier.GetClassName());
    }

    [Fact]
    public void FourierCenterMovesZeroFrequencyToTheMiddle()
    {
        using var constant = Images.Import(new double[] { 2, 2, 2, 2, 2 }, 4);
        using var fft = new vtkImageFFT();
        fft.SetInput(constant.GetOutput());
        fft.Update();
        // VTK shifts each axis by (N - 1) / 2 voxels: index 0 goes to 5 - 2 = 3.
        var centred = Real(Run(new vtkImageFourierCenter(), fft));
        // Bin 0 holds the sum 5 × 2 = 10.
        Assert.Equal(new double[] { 0, 0, 0, 10, 0 }, centred.Select(v => Math.Round(v, 9) + 0));
    }

    [Fact]
    public void PassFiltersKeepOrRemoveTheZeroFrequency()
    {
        // Bin 0 is the sum 16; bin 4, the highest of eight, alternates signs: 1 − 3 + 1 − 3 … =
        // −8.
        using var image = Images.Import(new double[] { 1, 3, 1, 3, 1, 3, 1, 3 }, 7);
        using var fft = new vtkImageFFT();
        fft.SetInput(image.GetOutput());
        fft.Update();
        // The spectrum: 16 at frequency 0 and -8 at the highest frequency (index 4).
        void Check(vtkImageAlgorithm filter, double zero, double highest)
        {
            var real = Real(Run(filter, fft));
            Assert.Equal(zero, real[0], 9);
            Assert.Equal(highest, real[4], 9);
        }
        using var idealLow = new vtkImageIdealLowPass();
        // SetCutOff sets every axis, as the Y read-back shows. Bin 4 lies at 0.5, above the 0.25
        // cutoff, so only bin 0 survives.
        idealLow.SetCutOff(0.25);
        Assert.Equal(0.25, idealLow.GetYCutOff());
        Check(idealLow, 16, 0);
        using var idealHigh = new vtkImageIdealHighPass();
        idealHigh.SetCutOff(0.25);
        // Per-axis setters override SetCutOff; an X cutoff of 0.1 lies below 0.5, so bin 4 passes
        // and bin 0 is removed.
        idealHigh.SetXCutOff(0.1);
        idealHigh.SetYCutOff(0.2);
        idealHigh.SetZCutOff(0.3);
        Assert.Equal(new[] { 0.1, 0.2, 0.3 }, new[] { idealHigh.GetXCutOff(), idealHigh.GetYCutOff(), idealHigh.GetZCutOff() });
        Check(idealHigh, 0, -8);
        // A cutoff of 1 exceeds 0.5, so the low pass keeps both bins.
        idealLow.SetXCutOff(1);
        idealLow.SetYCutOff(1);
        idealLow.SetZCutOff(1);
        Assert.Equal(new[] { 1.0, 1, 1 }, new[] { idealLow.GetXCutOff(), idealLow.GetYCutOff(), idealLow.GetZCutOff() });
        Check(idealLow, 16, -8);

        // Butterworth of order 1: H = 1 / (1 + (f / c)^2) for the low pass, 1 / (1 + (c / f)^2) for the high pass.
        using var butterLow = new vtkImageButterworthLowPass();
        butterLow.SetCutOff(0.5);
        Assert.Equal(0.5, butterLow.GetXCutOff());
        // f = c = 0.5 gives H = 1/2, so −8 becomes −4.
        Check(butterLow, 16, -8 / (1 + 0.5 / 0.5 * (0.5 / 0.5)));
        butterLow.SetXCutOff(0.25);
        butterLow.SetYCutOff(0.25);
        butterLow.SetZCutOff(0.25);
        Assert.Equal(new[] { 0.25, 0.25, 0.25 }, new[] { butterLow.GetXCutOff(), butterLow.GetYCutOff(), butterLow.GetZCutOff() });
        // f / c = 2, squared 4, so H = 1/5 and −8 becomes −1.6.
        Check(butterLow, 16, -8 / (1 + 4.0));
        using var butterHigh = new vtkImageButterworthHighPass();
        butterHigh.SetCutOff(0.25);
        butterHigh.SetXCutOff(0.25);
        butterHigh.SetYCutOff(0.25);
        butterHigh.SetZCutOff(0.25);
        Assert.Equal(new[] { 0.25, 0.25, 0.25 }, new[] { butterHigh.GetXCutOff(), butterHigh.GetYCutOff(), butterHigh.GetZCutOff() });
        // c / f = 0.5, squared 0.25, so H = 0.8 and −8 becomes −6.4, while bin 0 is removed.
        Check(butterHigh, 0, -8 / (1 + 0.25));
    }
}
