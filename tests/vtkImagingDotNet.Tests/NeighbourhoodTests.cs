/*
 * Checks VTK filters that compute each voxel from its neighbours: Gaussian smoothing, derivatives,
 * convolution and correlation, anisotropic diffusion, non-maximum suppression and the kernel sizes
 * of spatial filters. Most tests run on the parabola of the field comment and compare only the
 * interior voxels picked by Inner. Variance measures how much a filter smooths noise.
 */
using Xunit;
using static vtk.Tests.Images;

namespace vtk.Tests;

// Jobs E1-E16: filters over a neighbourhood.
public class NeighbourhoodTests
{
    // v = x * x on a 5 x 5 image: d/dx = 2x, d2/dx2 = 2, nothing along y.
    static readonly double[] Parabola = Enumerable.Range(0, 25).Select(i => (double)(i % 5 * (i % 5))).ToArray();

    /// <summary>Component c of the voxels x = 1..3 of row y = 2 of a 5 x 5 image.</summary>
    static double[] Inner(double[] v, int components = 1, int c = 0) =>
        Enumerable.Range(1, 3).Select(x => v[(10 + x) * components + c]).ToArray();

    /// <summary>
    /// Population variance: the mean of squared deviations from the average, divided by the count.
    /// </summary>
    static double Variance(double[] v) => v.Select(x => (x - v.Average()) * (x - v.Average())).Average();

    [Fact]
    public void GaussianSmoothSpreadsASpikeAndKeepsItsSum()
    {
        var spike = new double[21];
        spike[10] = 90;
        // A one-row image of 21 doubles with 90 at x = 10.
        using var import = Images.Import(spike, 20);
        using var smooth = new vtkImageGaussianSmooth();
        smooth.SetStandardDeviation(1);
        smooth.SetRadiusFactor(3);
        var v = Run(smooth, import);
        // The kernel weights sum to 1, so the total of 90 is kept.
        Assert.Equal(90, v.Sum(), 9);
        Assert.Equal(90 / Math.Sqrt(2 * Math.PI), v[10], 1);
        Assert.Equal(v[9], v[11], 9);
        // The radius is 3 standard deviations, so x = 6, four voxels from the spike, gets nothing.
        Assert.Equal(0, v[6]);
        smooth.SetStandardDeviation(2, 2);
        smooth.SetStandardDeviation(2, 2, 2);
        // These calls leave a standard deviation of 2 on x and y; with radius factor 1.5 the peak
        // falls and x = 8 gains.
        smooth.SetStandardDeviations(2, 2);
        smooth.SetRadiusFactors(1.5, 1.5);
        var wider = Run(smooth, import);
        Assert.True(wider[10] < v[10] && wider[8] > v[8]);
        using var constant = Images.Import(Enumerable.Repeat(7.0, 21).ToArray(), 20);
        // A constant image stays at 7 everywhere, edges included.
        Assert.All(Run(smooth, constant), x => Assert.Equal(7, x, 9));
    }

    [Fact]
    public void DerivativesOfAParabola()
    {
        using var import = Images.Import(Parabola, 4, 4);
        var gradient = Run(new vtkImageGradient(), import);
        // Central differences (v(x+1) − v(x−1)) / 2: at x = 1 that is (4 − 0) / 2 = 2, and at x =
        // 3 it is (16 − 4) / 2 = 6.
        Assert.Equal(new double[] { 2, 4, 6 }, Inner(gradient, 2, 0));
        Assert.Equal(new double[] { 0, 0, 0 }, Inner(gradient, 2, 1).Select(Math.Abs));
        Assert.Equal(new double[] { 2, 4, 6 }, Inner(Run(new vtkImageGradientMagnitude(), import)));
        // v(x+1) − 2v(x) + v(x−1) is 2 for every x of a parabola.
        Assert.Equal(new double[] { 2, 2, 2 }, Inner(Run(new vtkImageLaplacian(), import)));
        var sobel = Run(new vtkImageSobel2D(), import);
        Assert.Equal(new double[] { 2, 4, 6 }, Inner(sobel, 2, 0));
        Assert.Equal(new double[] { 0, 0, 0 }, Inner(sobel, 2, 1));
        using var ramp = Images.Import(Enumerable.Range(0, 25).Select(i => (double)(i % 5)).ToArray(), 4, 4);
        var sobel3 = Run(new vtkImageSobel3D(), ramp);
        // On the ramp v = x, the x component is near 1.
        Assert.All(Inner(sobel3, 3, 0), x => Assert.InRange(x, 0.99, 1.01));
        Assert.All(Inner(sobel3, 3, 1), y => Assert.Equal(0, y, 9));
        using var field = Images.Components(new double[] { 0, 1, 4, 9, 16 }, new double[5]);
        // The first component is x² and the second is zero, so the divergence is d(x²)/dx, from 2
        // at x = 1 up to 6 at x = 3.
        Assert.Equal(new double[] { 2, 4, 6 }, Run(new vtkImageDivergence(), field).Skip(1).Take(3));
    }

    [Fact]
    public void ConvolutionsWithTheirDefaultKernels()
    {
        using var import = Images.Import(Parabola, 4, 4);
        // The default kernel leaves the interior unchanged; only the inner voxels are compared.
        Assert.Equal(Inner(Parabola), Inner(Run(new vtkImageConvolve(), import)));
        Assert.Equal(Parabola, Run(new vtkImageSeparableConvolution(), import));
        using var kernel = Images.Import(new double[] { 1, 2 }, 1);
        var correlation = Run(new vtkImageCorrelation(), import, kernel);
        // The second input is the kernel: each voxel becomes v(x) · 1 + v(x+1) · 2, so x = 1 gives
        // 1 + 8 = 9.
        Assert.Equal(new double[] { 1 * 1 + 2 * 4, 4 + 2 * 9, 9 + 2 * 16 }, Inner(correlation));
    }

    [Fact]
    public void AnisotropicDiffusionReducesNoise()
    {
        // The values i · 37 mod 11, scattered from 0 to 10.
        var noisy = Enumerable.Range(0, 25).Select(i => (double)(i * 37 % 11)).ToArray();
        using var noise = Images.Import(noisy, 4, 4);
        using var constant = Images.Import(Enumerable.Repeat(3.0, 25).ToArray(), 4, 4);
        using var diffusion2 = new vtkImageAnisotropicDiffusion2D();
        diffusion2.SetNumberOfIterations(5);
        Assert.True(Variance(Run(diffusion2, noise)) < Variance(noisy) / 4);
        // A constant image has no differences to diffuse and stays 3.
        Assert.All(Run(diffusion2, constant), x => Assert.Equal(3, x, 9));
        using var diffusion3 = new vtkImageAnisotropicDiffusion3D();
        diffusion3.SetNumberOfIterations(5);
        var once = Variance(Run(diffusion3, noise));
        Assert.True(once < Variance(noisy));
        Assert.All(Run(diffusion3, constant), x => Assert.Equal(3, x, 9));
    }

    [Fact]
    public void NonMaximumSuppressionKeepsTheRidge()
    {
        using var magnitude = Images.Import(new double[] { 1, 3, 5, 3, 1 }, 4);
        // Every vector is (1, 0), pointing along x.
        using var vectors = Images.Components(new double[] { 1, 1, 1, 1, 1 }, new double[5]);
        using var suppression = new vtkImageNonMaximumSuppression();
        suppression.SetMagnitudeInput(magnitude.GetOutput());
        suppression.SetVectorInput(vectors.GetOutput());
        // Only x = 2, a maximum along the vector, keeps its magnitude; the inputs are set by the
        // named setters, so Run is given none.
        Assert.Equal(new double[] { 0, 0, 5, 0, 0 }, Images.Run(suppression));
    }

    [Fact]
    public void KernelsOfTheSpatialAlgorithms()
    {
        using var median = new vtkImageMedian3D();
        median.SetKernelSize(3, 5, 1);
        using var spatial = new vtkImageSpatialAlgorithm(median.GetNativePointer(), false);
        Assert.Equal(new[] { 3, 5, 1 }, spatial.GetKernelSize());
        // The middle is the size halved and rounded down: sizes 3, 5, 1 give 1, 2, 0.
        Assert.Equal(new[] { 1, 2, 0 }, spatial.GetKernelMiddle());
        using var filter = new vtkImageSpatialFilter();
        Assert.Equal(new[] { 1, 1, 1 }, filter.GetKernelSize());
        Assert.Equal(new[] { 0, 0, 0 }, filter.GetKernelMiddle());
    }

    [Fact]
    public void SimpleFilterExamplePassesItsInputThrough()
    {
        using var import = Images.Import(new short[] { 4, -5, 6 }, 2);
        // Short values, negatives included, pass through unchanged.
        Assert.Equal(new double[] { 4, -5, 6 }, Run(new vtkSimpleImageFilterExample(), import));
    }
}
