/*
 * Checks the VTK imaging wrappers that reshape or resample an image: clip, pad, extract, flip,
 * permute, reslice, resample, shrink and cursor filters, plus filters whose defaults pass the
 * image through. Each test builds a small image with Images.Import and runs a filter through
 * Images.Run or Images.Read. It compares the voxels, read as doubles in x-fastest order, and often
 * the extent, spacing or origin reported by the vtkImageExport those helpers return. Native error
 * text is caught with NativeErrors.Capture around each call expected to fail.
 */
using Xunit;
using static vtk.Tests.Images;

namespace vtk.Tests;

// Jobs H1-H18: geometry, extent and pipeline helpers.
public class GeometryTests
{
    // in(x, y) = 1 + x + 3y on a 3 x 2 image.
    static readonly double[] Six = { 1, 2, 3, 4, 5, 6 };

    [Fact]
    public void ClipSetsTheOutputWholeExtent()
    {
        // Four doubles with x1 = 3 give a one-row image of extent 0..3, so the clip's whole extent
        // falls back to 0..3.
        using var import = Images.Import(new double[] { 1, 2, 3, 4 }, 3);
        using var clip = new vtkImageClip();
        clip.SetInput(import.GetOutput());
        // The six-value form sets the extent exactly, bounds kept as given.
        clip.SetOutputWholeExtent(1, 2, 0, 0, 0, 0);
        Assert.Equal(new[] { 1, 2, 0, 0, 0, 0 }, clip.GetOutputWholeExtent());
        // Pieces split the 3 cells between the 4 points: two pieces meet at point 3 / 2 = 1.
        clip.SetOutputWholeExtent(1, 2);
        Assert.Equal(new[] { 1, 3, 0, 0, 0, 0 }, clip.GetOutputWholeExtent());
        clip.SetOutputWholeExtent(0, 2);
        Assert.Equal(new[] { 0, 1, 0, 0, 0, 0 }, clip.GetOutputWholeExtent());
        // Reset returns to the input's whole extent, so running the clip gives back every input
        // value.
        clip.ResetOutputWholeExtent();
        Assert.Equal(new[] { 0, 3, 0, 0, 0, 0 }, clip.GetOutputWholeExtent());
        // Run is given no inputs here; the clip keeps the input set above.
        Assert.Equal(new double[] { 1, 2, 3, 4 }, Images.Run(clip));
        using var unconnected = new vtkImageClip();
        // With no input there is no whole extent to divide into pieces, and the error text written
        // to standard error says the filter needs an input.
        Assert.Contains("needs an input", NativeErrors.Capture(() => unconnected.SetOutputWholeExtent(0, 2)));
        // An input whose own pipeline fails (a threshold without input) has no whole extent to split.
        using var inputless = new vtkImageThreshold();
        unconnected.SetInput(inputless.GetOutput());
        Assert.Contains("has 0 connections", NativeErrors.Capture(() => unconnected.SetOutputWholeExtent(0, 2)));

        // The clip's whole extent reaches the threshold after it; Update of the threshold runs both.
        using var rows = Images.Import(new byte[] { 10, 50, 100, 200, 30, 70, 90, 250, 0, 1, 2, 3 }, 3, 2);
        // The clip is reused on a 4 x 3 byte image; the six-value extent keeps x = 1..2 of rows 0
        // and 1, that is 50, 100 and 70, 90.
        clip.SetInput(rows.GetOutput());
        clip.SetOutputWholeExtent(1, 2, 0, 1, 0, 0);
        using var threshold = new vtkImageThreshold();
        threshold.SetInput(clip.GetOutput());
        // Values of 60 and above take the in value: 50 becomes 0, while 100, 70 and 90 become 255.
        threshold.ThresholdByUpper(60);
        threshold.SetInValue(255);
        threshold.SetOutValue(0);
        threshold.Update();
        Assert.Equal(new double[] { 0, 255, 255, 255 }, Images.Read(threshold.GetOutput(), out var export));
        // The extent stays 1..2 by 0..1 after the threshold; it is not shifted back to start at
        // zero.
        Assert.Equal(new[] { 1, 2, 0, 1, 0, 0 }, export.GetDataExtent());
    }

    [Fact]
    public void PadsFillWithAConstantAMirrorOrAWrap()
    {
        // Six with x1 = 2, y1 = 1 is the 3 x 2 image of the field comment, rows 1 2 3 and 4 5 6.
        using var import = Images.Import(Six, 2, 1);
        using var constant = new vtkImageConstantPad();
        // The pad-filter wrapper is built on the constant pad's native pointer, so setting the
        // extent through it sets it on the constant pad itself.
        using var pad = new vtkImagePadFilter(constant.GetNativePointer(), false);
        pad.SetOutputWholeExtent(-1, 3, 0, 1, 0, 0);
        Assert.Equal(new[] { -1, 3, 0, 1, 0, 0 }, pad.GetOutputWholeExtent());
        // Extent -1..3 adds one column on each side, filled with 0: row 0 becomes 0 1 2 3 0.
        Assert.Equal(new double[] { 0, 1, 2, 3, 0, 0, 4, 5, 6, 0 }, Run(constant, out var export, import));
        Assert.Equal(new[] { -1, 3, 0, 1, 0, 0 }, export.GetDataExtent());
        using var mirror = new vtkImageMirrorPad();
        new vtkImagePadFilter(mirror.GetNativePointer(), false).SetOutputWholeExtent(-2, 4, 0, 1, 0, 0);
        // Mirror reads x = -1 from x = 0, -2 from 1, 3 from 2 and 4 from 1, so row 0 becomes 2 1,
        // then 1 2 3, then 3 2.
        Assert.Equal(new double[] { 2, 1, 1, 2, 3, 3, 2, 5, 4, 4, 5, 6, 6, 5 }, Run(mirror, import));
        using var wrap = new vtkImageWrapPad();
        new vtkImagePadFilter(wrap.GetNativePointer(), false).SetOutputWholeExtent(-2, 4, 0, 1, 0, 0);
        // Wrap repeats with period 3: x = -2 reads x = 1, -1 reads 2, 3 reads 0 and 4 reads 1.
        Assert.Equal(new double[] { 2, 3, 1, 2, 3, 1, 2, 5, 6, 4, 5, 6, 4, 5 }, Run(wrap, import));
    }

    [Fact]
    public void ExtractFlipAndPermute()
    {
        using var import = Images.Import(Six, 2, 1);
        using var extract = new vtkExtractVOI();
        // With no extent set, the VOI extract returns the whole image.
        Assert.Equal(Six, Run(extract, import));
        using var flip = new vtkImageFlip();
        flip.SetFilteredAxes(1);
        // Flipping axis 1 swaps the two rows.
        Assert.Equal(new double[] { 4, 5, 6, 1, 2, 3 }, Run(flip, import));
        using var permute = new vtkImagePermute();
        permute.SetFilteredAxes(1, 0, 2);
        // Permute (1, 0, 2) puts input y on output x, so out(i, j) = in(j, i) on a 2 x 3 output:
        // row 0 is in(0, 0) = 1 and in(0, 1) = 4.
        Assert.Equal(new double[] { 1, 4, 2, 5, 3, 6 }, Run(permute, out var export, import));
        Assert.Equal(new[] { 0, 1, 0, 2, 0, 0 }, export.GetDataExtent());
    }

    [Fact]
    public void ResliceRotatesAndKeepsTheStencil()
    {
        using var import = Images.Import(Six, 2, 1);
        using var reslice = new vtkImageReslice();
        // Output x along input y, output y along input -x: out(i, j) = in(x = -y_out, y = i).
        reslice.SetResliceAxesDirectionCosines(0, 1, 0, -1, 0, 0, 0, 0, 1);
        Assert.Equal(new double[] { 0, 1, 0, -1, 0, 0, 0, 0, 1 }, reslice.GetResliceAxesDirectionCosines());
        reslice.SetResliceAxesOrigin(0, 0, 0);
        Assert.Equal(new double[] { 0, 0, 0 }, reslice.GetResliceAxesOrigin());
        reslice.SetOutputSpacingToDefault();
        reslice.SetOutputOriginToDefault();
        reslice.SetOutputExtentToDefault();
        // With the default output origin y = -2 and extent 0..2 along y, row j reads input x = 2 -
        // j: row 0 is in(2, 0) = 3 and in(2, 1) = 6, and the last row is 1 and 4.
        Assert.Equal(new double[] { 3, 6, 2, 5, 1, 4 }, Run(reslice, out var export, import));
        Assert.Equal(new[] { 0, 1, 0, 2, 0, 0 }, export.GetDataExtent());
        Assert.Equal(new[] { 0.0, -2, 0 }, export.GetDataOrigin());

        using var straight = new vtkImageReslice();
        straight.SetBackgroundLevel(-1);
        Assert.Equal(-1, straight.GetBackgroundLevel());
        using var stencil = new vtkImageStencilData();
        stencil.SetExtent(0, 2, 0, 1, 0, 0);
        stencil.AllocateExtents();
        // Only x = 0..1 of row y = 0, z = 0 lies inside the stencil, so the other four voxels get
        // the background level -1.
        stencil.InsertNextExtent(0, 1, 0, 0);
        straight.SetStencil(stencil);
        Assert.Equal(stencil.GetNativePointer(), straight.GetStencil().GetNativePointer());
        Assert.Equal(new double[] { 1, 2, -1, -1, -1, -1 }, Run(straight, import));
    }

    [Fact]
    public void ResliceInterpolationModes()
    {
        using var reslice = new vtkImageReslice();
        Assert.Equal("NearestNeighbor", reslice.GetInterpolationModeAsString());
        reslice.SetInterpolationModeToLinear();
        Assert.Equal("Linear", reslice.GetInterpolationModeAsString());
        // Choosing linear mode also sets the interpolate flag to 1.
        Assert.Equal(1, reslice.GetInterpolate());
        reslice.InterpolateOff();
        Assert.Equal(0, reslice.GetInterpolate());
        // Turning interpolation off falls back to nearest neighbour, and turning it on again gives
        // linear.
        Assert.Equal("NearestNeighbor", reslice.GetInterpolationModeAsString());
        reslice.InterpolateOn();
        Assert.Equal("Linear", reslice.GetInterpolationModeAsString());
        reslice.SetInterpolationModeToCubic();
        Assert.Equal("Cubic", reslice.GetInterpolationModeAsString());
        reslice.SetInterpolationModeToNearestNeighbor();
        reslice.SetInterpolate(1);
        // Setting the flag to 1 while in nearest-neighbour mode selects linear.
        Assert.Equal("Linear", reslice.GetInterpolationModeAsString());
    }

    [Fact]
    public void ResampleInterpolatesLinearly()
    {
        using var import = Images.Import(Six, 2, 1);
        using var resample = new vtkImageResample();
        resample.SetAxisMagnificationFactor(0, 2);
        using var information = new vtkInformation();
        // The getter is given an empty vtkInformation and still reports the factor set on axis 0.
        Assert.Equal(2, resample.GetAxisMagnificationFactor(0, information));
        // Magnifying x by 2 turns 3 samples into 5 at spacing 0.5; each new sample is the mean of
        // its neighbours, 1.5 between 1 and 2.
        Assert.Equal(new[] { 1, 1.5, 2, 2.5, 3, 4, 4.5, 5, 5.5, 6 }, Run(resample, out var export, import));
        Assert.Equal(new[] { 0.5, 1, 1 }, export.GetDataSpacing());
        resample.SetAxisOutputSpacing(1, 0.5);
        // An output spacing of 0.5 on y adds a middle row halfway between the two rows, from 2.5 =
        // (1 + 4) / 2 to 4.5, while x keeps its factor of 2.
        Assert.Equal(new[] { 1, 1.5, 2, 2.5, 3, 2.5, 3, 3.5, 4, 4.5, 4, 4.5, 5, 5.5, 6 }, Run(resample, out export, import));
        Assert.Equal(new[] { 0.5, 0.5, 1 }, export.GetDataSpacing());
    }

    [Fact]
    public void FiltersThatKeepTheImageWithTheirDefaults()
    {
        using var import = Images.Import(Six, 2, 1);
        Assert.Equal(Six, Run(new vtkImageMagnify(), import));
        Assert.Equal(Six, Run(new vtkImageTranslateExtent(), import));
        Assert.Equal(Six, Run(new vtkImageChangeInformation(), import));
        Assert.Equal(Six, Run(new vtkImageDataStreamer(), import));
        using var cache = new vtkImageCacheFilter();
        cache.SetCacheSize(3);
        Assert.Equal(3, cache.GetCacheSize());
        Assert.Equal(Six, Run(cache, import));
        using var shrink = new vtkImageShrink3D();
        Assert.Equal(1, shrink.GetAveraging());
        shrink.SetMaximum(1);
        // Choosing maximum clears the averaging flag, and choosing mean sets it again.
        Assert.Equal(0, shrink.GetAveraging());
        shrink.SetMean(1);
        Assert.Equal(1, shrink.GetAveraging());
        shrink.SetMinimum(1);
        shrink.SetMedian(1);
        shrink.SetAveraging(0);
        Assert.Equal(0, shrink.GetAveraging());
        // With averaging off, the shrink still returns the six values unchanged.
        Assert.Equal(Six, Run(shrink, import));
        using var executive = new vtkImageImportExecutive();
        Assert.Equal("vtkImageImportExecutive", executive.GetClassName());
    }

    [Fact]
    public void CursorIsDrawnIntoTheImage()
    {
        using var import = Images.Import(new byte[49], 6, 6);
        // Extent 0..6 in x and y holds 7 x 7 = 49 zero bytes.
        var v = Run(new vtkImageCursor3D(), import);
        // The default cursor: value 255 at (0, 0, 0) with radius 5, along x and along y.
        Assert.Equal(new double[] { 255, 255, 255, 255, 255, 255, 0 }, v.Take(7));
        // Index 7y is the voxel x = 0 of row y, so this reads the cursor line along y.
        Assert.Equal(new double[] { 255, 255, 255, 255, 255, 255, 0 }, Enumerable.Range(0, 7).Select(y => v[7 * y]));
        // Voxel (1, 1) lies on neither line, so the cursor is drawn only along the axes.
        Assert.Equal(0, v[8]);
    }
}
