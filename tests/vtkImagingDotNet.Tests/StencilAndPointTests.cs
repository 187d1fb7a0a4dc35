/*
 * Checks that stencils built by hand, from a thresholded image, or from an implicit function
 * select the right voxels when applied through vtkImageStencil or vtkImageAccumulate. The
 * remaining tests feed small imported images to splatting, Shepard interpolation, surface
 * reconstruction and voxel modelling. They check peak values, the origin and spacing derived from
 * the points' bounds, and the sign of distances.
 */
using Xunit;
using static vtk.Tests.Images;

namespace vtk.Tests;

// Jobs I1-I9: stencils, and point data to images. An image serves as the point set: VTK asks an
// image input for the extent of the output, so the input covers the output's extent.
public class StencilAndPointTests
{
    [Fact]
    public void HandBuiltStencilAndItsCopyMaskAnImage()
    {
        // A 3×2 image whose six values are stored row by row.
        using var image = Images.Import(new double[] { 1, 2, 3, 4, 5, 6 }, 2, 1);
        using var stencil = new vtkImageStencilData();
        stencil.SetExtent(0, 2, 0, 1, 0, 0);
        stencil.AllocateExtents();
        // Each call adds an x range on the given row and slice: row 0 covers x 1–2 and row 1
        // covers x 0 only. Voxels 1, 2 and 3 are therefore inside the stencil, and voxels 0, 4 and
        // 5 are outside.
        stencil.InsertNextExtent(1, 2, 0, 0);
        stencil.InsertNextExtent(0, 0, 1, 0);
        using var copy = new vtkImageStencilData();
        copy.InternalImageStencilDataCopy(stencil);
        using var apply = new vtkImageStencil();
        apply.SetInput(image.GetOutput());
        apply.SetInput(1, copy);
        apply.SetBackgroundValue(-1);
        Assert.Equal(-1, apply.GetBackgroundValue());
        // The stencil read back is the copy wired to port 1.
        Assert.Equal(copy.GetNativePointer(), apply.GetStencil().GetNativePointer());
        Assert.Equal(new double[] { -1, 2, 3, 4, -1, -1 }, Images.Run(apply));
        using var background = Images.Import(new double[] { 9, 8, 7, 6, 5, 4 }, 2, 1);
        apply.SetInput(2, background.GetOutput());
        Assert.Equal(background.GetOutput().GetNativePointer(), apply.GetBackgroundInput().GetNativePointer());
        // Once a background image is on port 2, outside voxels take its values (9, 5 and 4)
        // instead of -1.
        Assert.Equal(new double[] { 9, 2, 3, 4, 5, 4 }, Images.Run(apply));
    }

    [Fact]
    public void StencilFromAThresholdedImage()
    {
        using var image = Images.Import(new double[] { 1, 5, 9, 5 }, 3);
        using var toStencil = new vtkImageToImageStencil();
        toStencil.SetInput(image.GetOutput());
        Assert.Equal(image.GetOutput().GetNativePointer(), toStencil.GetInput().GetNativePointer());
        // Connected to the stencil filter: each Update of apply remakes the stencil.
        using var apply = new vtkImageStencil();
        apply.SetInput(image.GetOutput());
        apply.SetInput(1, toStencil.GetOutput());
        apply.SetBackgroundValue(0);
        toStencil.ThresholdByUpper(4);
        // Upper keeps values of 4 or more, so the 1 is zeroed.
        Assert.Equal(new double[] { 0, 5, 9, 5 }, Images.Run(apply));
        toStencil.ThresholdByLower(5);
        // Lower keeps values of 5 or less, so the 9 is zeroed.
        Assert.Equal(new double[] { 1, 5, 0, 5 }, Images.Run(apply));
        toStencil.ThresholdBetween(2, 6);
        // Between keeps values from 2 to 6 inclusive, so only the two 5s survive.
        Assert.Equal(new double[] { 0, 5, 0, 5 }, Images.Run(apply));

        // VTK 5's vtkImageStencilSource was the base of every stencil filter.
        Assert.Equal(toStencil.GetNativePointer(), vtkImageStencilSource.SafeDownCast(toStencil).GetNativePointer());
        using var source = new vtkImageStencilSource();
        using var data = new vtkImageStencilData();
        source.SetOutput(data);
        // The source returns the very output object that was given to it.
        Assert.Equal(data.GetNativePointer(), source.GetOutput().GetNativePointer());
    }

    [Fact]
    public void ImplicitFunctionStencilWithoutAFunctionIsEmpty()
    {
        using var image = Images.Import(new byte[] { 1, 5, 9, 5 }, 3);
        using var function = new vtkImplicitFunctionToImageStencil();
        Assert.Equal("", NativeErrors.Capture(function.Update));
        using var accumulate = new vtkImageAccumulate();
        accumulate.SetComponentExtent(0, 9, 0, 0, 0, 0);
        accumulate.SetStencil(function.GetOutput());
        // With no function set, the stencil is empty and no voxel is counted. Without the stencil,
        // the values 1, 5, 9 and 5 would land in bins 1, 5 and 9 of the ten bins.
        var histogram = Run(accumulate, image);
        Assert.Equal(10, histogram.Length);
        Assert.All(histogram, count => Assert.Equal(0, count));
    }

    [Fact]
    public void GaussianSplatterPeaksAtThePoint()
    {
        // 27 points on a 3×3×3 grid. Only the centre point, index 13, carries the scalar 1.
        using var points = Images.Import(Enumerable.Range(0, 27).Select(i => i == 13 ? 1.0 : 0).ToArray(), 2, 2, 2);
        using var splatter = new vtkGaussianSplatter();
        splatter.SetSampleDimensions(3, 3, 3);
        Assert.Equal("Maximum", splatter.GetAccumulationModeAsString());
        var v = Run(splatter, out var export, points);
        Assert.Equal(1, v[13]);
        // The asserts show that only the sample at the point carrying 1 is positive.
        Assert.Equal(1, v.Count(x => x > 0));
        // Bounds 0..2 padded by Radius 0.1 times the length 2, sampled at 3 points an axis.
        Assert.Equal(new[] { -0.2, -0.2, -0.2 }, export.GetDataOrigin().Select(x => Math.Round(x, 9)));
        // The padded span of 2.4 (from -0.2 to 2.2) divided by 2 intervals gives 1.2.
        Assert.Equal(new[] { 1.2, 1.2, 1.2 }, export.GetDataSpacing().Select(x => Math.Round(x, 9)));
        splatter.SetAccumulationModeToSum();
        Assert.Equal("Sum", splatter.GetAccumulationModeAsString());
        // With one contributing point, Sum gives the same peak as Maximum.
        Assert.Equal(1, Run(splatter, points)[13]);
        splatter.SetAccumulationModeToMin();
        Assert.Equal("Minimum", splatter.GetAccumulationModeAsString());
        splatter.SetAccumulationModeToMax();
        Assert.Equal("Maximum", splatter.GetAccumulationModeAsString());

        using var other = new vtkGaussianSplatter();
        other.SetSampleDimensions(3, 3, 3);
        using var image = Images.Import(new double[] { 0, 0 }, 1);
        using var output = image.GetOutput();
        using var information = new vtkInformation();
        // Bounds are computed straight into a separate image's output and then read back through
        // Images.Read.
        other.ComputeModelBounds(points.GetOutput(), output, information);
        Images.Read(output, out export);
        Assert.Equal(new[] { -0.2, -0.2, -0.2 }, export.GetDataOrigin().Select(x => Math.Round(x, 9)));
    }

    [Fact]
    public void ShepardMethodKeepsThePointValue()
    {
        using var points = Images.Import(Enumerable.Range(0, 27).Select(i => (double)i).ToArray(), 2, 2, 2);
        using var shepard = new vtkShepardMethod();
        shepard.SetSampleDimensions(3, 3, 3);
        var v = Run(shepard, points);
        Assert.Equal(27, v.Length);
        // The centre sample coincides with input point 13, so it takes that point's value.
        Assert.Equal(13, v[13], 5);
        // Each sample is a weighted mean of the inputs, so it stays within their range of 0 to 26.
        Assert.All(v, x => Assert.InRange(x, 0, 26));
    }

    [Fact]
    public void SurfaceReconstructionIsASignedDistance()
    {
        // A 5×5×2 slab of points with every scalar zero.
        using var slab = Images.Import(new double[50], 4, 4, 1);
        var v = Run(new vtkSurfaceReconstructionFilter(), out var export, slab);
        var (dims, spacing, origin) = (export.GetDataDimensions(), export.GetDataSpacing()[2], export.GetDataOrigin()[2]);
        // Returns the middle voxel of slice z, at index (z·ny + ny/2)·nx + nx/2.
        double Centre(int z) => v[(z * dims[1] + dims[1] / 2) * dims[0] + dims[0] / 2];
        // The slice whose z position is nearest 0, where the points lie.
        int onPoints = (int)Math.Round(-origin / spacing);
        Assert.True(Centre(0) < -1);
        Assert.InRange(Centre(onPoints), -0.1, 0.1);
        // Moving one slice in z changes the distance by about one spacing.
        Assert.Equal(spacing, Centre(1) - Centre(0), 1);
    }

    [Fact]
    public void VoxelModellerMarksTheVoxelsOfTheInput()
    {
        using var box = Images.Import(new double[16], 3, 1, 1);
        using var modeller = new vtkVoxelModeller();
        modeller.SetSampleDimensions(4, 2, 2);
        modeller.SetModelBounds(0, 7, 0, 1, 0, 1);
        // Samples at x = 0, 7/3, 14/3 and 7: the input's cells reach x = 3.
        var v = Run(modeller, out var export, box);
        Assert.Equal("bit", export.GetDataScalarTypeAsString());
        // Each group of four is one (y, z) row in x order. The samples at x = 0 and 7/3 fall
        // within the input, so they are 1, and the samples at 14/3 and 7 are 0.
        Assert.Equal(new double[] { 1, 1, 0, 0, 1, 1, 0, 0, 1, 1, 0, 0, 1, 1, 0, 0 }, v);
    }
}
