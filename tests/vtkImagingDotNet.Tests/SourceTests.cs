/*
 * Checks that each VTK image source produces its image: canvas drawing, ellipsoid, Gaussian,
 * noise, sinusoid, grid, Mandelbrot, textures, point load and sample function. Each test
 * configures a source, runs it through Images.Run, optionally taking an export to read the type,
 * dimensions, spacing or origin, and then checks chosen voxels by their x and y position.
 */
using Xunit;

namespace vtk.Tests;

// Jobs B1-B11: the sources make their images through VTK.
public class SourceTests
{
    /// <summary>
    /// Rows are stored one after another with x varying fastest. For example, (3, 1) in a width-10
    /// image is index 13.
    /// </summary>
    static double At(double[] v, int x, int y, int width) => v[y * width + x];

    [Fact]
    public void CanvasDrawsShapesAndImages()
    {
        using var canvas = new vtkImageCanvasSource2D();
        canvas.SetScalarTypeToUnsignedChar();
        canvas.SetExtent(0, 9, 0, 9, 0, 0);
        canvas.SetDrawColor(0);
        canvas.FillBox(0, 9, 0, 9);
        canvas.SetDrawColor(200, 0, 0);
        // The box bounds are inclusive, so (3, 1) is painted and (4, 2) is not.
        canvas.FillBox(1, 3, 1, 3);
        // The image has one component (100 values for 10×10), so only the first draw-colour value,
        // 50, shows up.
        canvas.SetDrawColor(50, 0);
        canvas.DrawPoint(8, 8);
        canvas.DrawSegment(0, 6, 9, 6);
        var v = Images.Run(canvas);
        Assert.Equal(100, v.Length);
        Assert.Equal(200, At(v, 2, 2, 10));
        Assert.Equal(200, At(v, 3, 1, 10));
        Assert.Equal(0, At(v, 4, 2, 10));
        Assert.Equal(50, At(v, 8, 8, 10));
        // The segment along y = 6 fills the whole row, which is indices 60 to 69.
        Assert.Equal(Enumerable.Repeat(50.0, 10), v.Skip(60).Take(10));
        Assert.Equal(0, At(v, 5, 5, 10));

        // A 2×2 patch, as the four values show.
        using var patch = Images.Import(new byte[] { 7, 8, 9, 10 }, 1, 1);
        canvas.DrawImage(5, 0, patch.GetOutput());
        // The asserts show the patch column x = 1 (values 8 and 10) drawn at x = 0 on rows 8 and
        // 9.
        canvas.DrawImage(0, 8, patch.GetOutput(), 1, 0, 1, 2);
        v = Images.Run(canvas);
        // The first patch covers x = 5 and 6 on rows 0 and 1, which are indices 5–6 and 15–16.
        Assert.Equal(new double[] { 7, 8 }, v.Skip(5).Take(2));
        Assert.Equal(new double[] { 9, 10 }, v.Skip(15).Take(2));
        Assert.Equal(8, At(v, 0, 8, 10));
        Assert.Equal(10, At(v, 0, 9, 10));
    }

    [Fact]
    public void CanvasFillsAndTypes()
    {
        using var canvas = new vtkImageCanvasSource2D();
        // The export below reports float for type code 10.
        canvas.SetScalarType(10);
        canvas.SetExtent(0, 9, 0, 9, 0, 0);
        canvas.SetDrawColor(0);
        canvas.FillBox(0, 9, 0, 9);
        canvas.SetDrawColor(1);
        canvas.FillTriangle(0, 0, 9, 0, 0, 9);
        canvas.SetDrawColor(2);
        canvas.FillTube(0, 9, 9, 9, 0.5);
        canvas.SetDrawColor(3);
        // Only the circle's outline is drawn: (7, 5) lies at radius 2 from the centre, while the
        // centre (5, 5) keeps the triangle-free 0.
        canvas.DrawCircle(5, 5, 2);
        canvas.DrawSegment3D(9, 3, 0, 9, 5, 0);
        var v = Images.Run(canvas, out var export);
        Assert.Equal("float", export.GetDataScalarTypeAsString());
        Assert.Equal(1, At(v, 1, 1, 10));
        Assert.Equal(0, At(v, 8, 8, 10));
        Assert.Equal(2, At(v, 4, 9, 10));
        Assert.Equal(3, At(v, 7, 5, 10));
        // The 3D segment runs from (9, 3) to (9, 5), so it passes through (9, 4).
        Assert.Equal(3, At(v, 9, 4, 10));
        Assert.Equal(0, At(v, 5, 5, 10));
        canvas.SetDrawColor(4);
        canvas.FillPixel(8, 8);
        v = Images.Run(canvas);
        Assert.Equal(4, At(v, 8, 8, 10));
        // Drawing persists across runs. The earlier triangle keeps (1, 1) at 1 after the pixel
        // fill.
        Assert.Equal(1, At(v, 1, 1, 10));
        canvas.SetScalarTypeToShort();
        // Changing the scalar type after drawing still changes what the export reports.
        Images.Run(canvas, out export);
        Assert.Equal("short", export.GetDataScalarTypeAsString());
    }

    [Fact]
    public void EllipsoidHasItsInValueAtTheCentre()
    {
        using var ellipsoid = new vtkImageEllipsoidSource();
        ellipsoid.SetWholeExtent(0, 255, 120, 136, 0, 0);
        Assert.Equal(new[] { 0, 255, 120, 136, 0, 0 }, ellipsoid.GetWholeExtent());
        ellipsoid.SetOutputScalarTypeToFloat();
        var v = Images.Run(ellipsoid, out var export);
        Assert.Equal("float", export.GetDataScalarTypeAsString());
        // The extent starts at y = 120, so array row 8 is y = 128.
        Assert.Equal(255, At(v, 128, 8, 256));
        Assert.Equal(0, At(v, 0, 0, 256));
        // x = 197 lies 69 voxels from x = 128 and x = 199 lies 71, so these two asserts pin the x
        // radius between them.
        Assert.Equal(255, At(v, 197, 8, 256));
        Assert.Equal(0, At(v, 199, 8, 256));
    }

    [Fact]
    public void GaussianNoiseAndSinusoidFillTheExtentSet()
    {
        using var gaussian = new vtkImageGaussianSource();
        gaussian.SetWholeExtent(0, 100, 0, 0, 0, 0);
        var g = Images.Run(gaussian);
        Assert.Equal(101, g.Length);
        Assert.Equal(1, g[0]);
        // This equals exp(-d²/(2σ²)) with d = σ = 100, measured from a peak of 1 at x = 0.
        Assert.Equal(Math.Exp(-0.5), g[100], 9);

        using var noise = new vtkImageNoiseSource();
        noise.SetWholeExtent(0, 99, 0, 1, 0, 0);
        var n = Images.Run(noise);
        Assert.Equal(200, n.Length);
        Assert.All(n, x => Assert.InRange(x, 0, 10));
        // The 200 values are random within 0 to 10, so more than 100 of them are expected to
        // differ.
        Assert.True(n.Distinct().Count() > 100);

        using var sinusoid = new vtkImageSinusoidSource();
        sinusoid.SetWholeExtent(0, 9, 0, 2, 0, 0);
        sinusoid.SetDirection(0, 1, 0);
        var s = Images.Run(sinusoid);
        Assert.Equal(30, s.Length);
        Assert.Equal(Enumerable.Repeat(255.0, 10), s.Take(10));
        // The wave runs along y. Row 0 has cos 0 and gives 255, and row 1 gives 255·cos(π/10),
        // which matches a period of 20 voxels.
        Assert.All(s.Skip(10).Take(10), x => Assert.Equal(255 * Math.Cos(Math.PI / 10), x, 6));
    }

    [Fact]
    public void GridHasLinesEveryTenVoxels()
    {
        using var grid = new vtkImageGridSource();
        grid.SetDataScalarTypeToShort();
        Assert.Equal("short", grid.GetDataScalarTypeAsString());
        var v = Images.Run(grid, out var export);
        Assert.Equal("short", export.GetDataScalarTypeAsString());
        // With no extent set, the grid covers 256 × 256 voxels.
        Assert.Equal(256 * 256, v.Length);
        Assert.Equal(1, At(v, 5, 0, 256));
        Assert.Equal(1, At(v, 10, 5, 256));
        Assert.Equal(0, At(v, 5, 5, 256));
        // Lines fall on multiples of 10 in x or y: (5, 0) and (10, 5) are on a line, while (5, 5)
        // and (11, 19) are not.
        Assert.Equal(0, At(v, 11, 19, 256));
    }

    [Fact]
    public void MandelbrotViewZoomAndPan()
    {
        using var mandelbrot = new vtkImageMandelbrotSource();
        mandelbrot.SetWholeExtent(0, 4, 0, 4, 0, 0);
        mandelbrot.SetProjectionAxes(0, 1, 2);
        mandelbrot.SetSizeCX(2, 2, 0, 0);
        Assert.Equal(new[] { 2.0, 2, 0, 0 }, mandelbrot.GetSizeCX());
        var v = Images.Run(mandelbrot, out var export);
        // The origin gives the complex-plane position of voxel (0, 0).
        Assert.Equal(new[] { -1.75, -1.25, 0 }, export.GetDataOrigin());
        Assert.Equal(100, At(v, 3, 2, 5));
        // (3, 2) reaches 100 iterations, while the corner escapes within 1 to 3.
        Assert.InRange(At(v, 0, 0, 5), 1, 3);

        mandelbrot.Zoom(0.5);
        // Zoom(0.5) halves the view size on each axis.
        Assert.Equal(new[] { 1.0, 1, 0, 0 }, mandelbrot.GetSizeCX());
        mandelbrot.Pan(2, 1, 0);
        Images.Run(mandelbrot, out export);
        Assert.Equal(new[] { -1.25, -1.0, 0 }, export.GetDataOrigin());

        using var copy = new vtkImageMandelbrotSource();
        copy.SetWholeExtent(0, 4, 0, 4, 0, 0);
        // The copy takes over the view origin and sample sizes, so its output origin matches the
        // panned source.
        copy.CopyOriginAndSample(mandelbrot);
        Assert.Equal(new[] { 1.0, 1 }, copy.GetSizeCX().Take(2));
        Images.Run(copy, out export);
        Assert.Equal(new[] { -1.25, -1.0, 0 }, export.GetDataOrigin());
    }

    [Fact]
    public void TexturesHaveTheirDefaultSize()
    {
        using var boolean = new vtkBooleanTexture();
        var b = Images.Run(boolean, out var export);
        Assert.Equal(new[] { 12, 12, 1 }, export.GetDataDimensions());
        Assert.Equal(2, export.GetDataNumberOfScalarComponents());
        // The texture has two components per voxel, and the first value is 255.
        Assert.Equal(255, b[0]);
        Assert.Equal(new[] { 1.0, 1, 1 }, export.GetDataSpacing());
        Assert.Equal(new[] { 0.0, 0, 0 }, export.GetDataOrigin());

        using var triangular = new vtkTriangularTexture();
        var t = Images.Run(triangular, out export);
        Assert.Equal(new[] { 64, 64, 1 }, export.GetDataDimensions());
        Assert.Equal(2, export.GetDataNumberOfScalarComponents());
        // 64 × 64 voxels times 2 components gives 8192 values.
        Assert.Equal(8192, t.Length);
        Assert.Equal(new[] { 1.0, 1, 1 }, export.GetDataSpacing());
        Assert.Equal(new[] { 0.0, 0, 0 }, export.GetDataOrigin());
    }

    [Fact]
    public void PointLoadStressPeaksUnderTheLoad()
    {
        using var load = new vtkPointLoad();
        load.SetSampleDimensions(3, 3, 3);
        load.SetComputeEffectiveStress(1);
        load.ComputeEffectiveStressOff();
        load.ComputeEffectiveStressOn();
        // Only the last of the three toggles counts, leaving the flag on.
        Assert.Equal(1, load.GetComputeEffectiveStress());
        var v = Images.Run(load, out var export);
        Assert.Equal(new[] { 3, 3, 3 }, export.GetDataDimensions());
        Assert.Equal("float", export.GetDataScalarTypeAsString());
        // Read as x + 3y + 9z, index 22 is (1, 1, 2), the centre of the top face. Indices 0 and 2
        // are the mirror corners (0, 0, 0) and (2, 0, 0).
        Assert.Equal(v.Max(), v[22]);
        Assert.Equal(v[0], v[2]);
    }

    [Fact]
    public void SampleFunctionWithoutAFunctionReportsVtksError()
    {
        using var sample = new vtkSampleFunction();
        sample.SetSampleDimensions(2, 3, 4);
        sample.SetOutputScalarTypeToFloat();
        // Capture runs the action and returns the native error text, which is checked for VTK's
        // message.
        var errors = NativeErrors.Capture(sample.Update);
        Assert.Contains("No implicit function specified", errors);
        using var export = new vtkImageExport();
        export.SetInput(sample.GetOutput());
        export.Update();
        // Even after the error, the output takes on the requested 2×3×4 dimensions.
        Assert.Equal(new[] { 2, 3, 4 }, export.GetDataDimensions());
    }
}
