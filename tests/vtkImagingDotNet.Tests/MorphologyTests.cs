/*
 * Checks VTK morphology, neighbourhood statistics, connectivity, distance and histogram filters on
 * tiny byte or short images built with Images.Import and read back as doubles in x-fastest order.
 * Most tests run a filter on a one-row image and compare every voxel with values traced by hand
 * through the kernel.
 */
using Xunit;
using static vtk.Tests.Images;

namespace vtk.Tests;

// Jobs F1-F17: morphology, statistics, connectivity and distance.
public class MorphologyTests
{
    /// <summary>
    /// One row of nine bytes with a single 255 at x = 4.
    /// </summary>
    static readonly byte[] Spot = { 0, 0, 0, 0, 255, 0, 0, 0, 0 };

    [Fact]
    public void MedianRangeAndVarianceOfANeighbourhood()
    {
        using var import = Images.Import(new byte[] { 0, 10, 0, 30, 20, 0, 90, 0, 0 }, 8);
        using var median = new vtkImageMedian3D();
        median.SetKernelSize(3, 1, 1);
        // Three-wide windows are clipped at the edges: x = 0 sees 0 and 10, giving a median of 5,
        // and x = 2 sees 10, 0, 30, giving 10.
        Assert.Equal(new double[] { 5, 0, 10, 20, 20, 20, 0, 0, 0 }, Run(median, import));
        using var range = new vtkImageRange3D();
        range.SetKernelSize(3, 1, 1);
        // Each voxel gets the max minus the min of its window: x = 5 sees 20, 0, 90, giving 90.
        Assert.Equal(new double[] { 10, 10, 30, 30, 30, 90, 90, 90, 0 }, Run(range, import));
        using var variance = new vtkImageVariance3D();
        variance.SetKernelSize(3, 1, 1);
        var v = Run(variance, import);
        // The value is the mean squared difference between the centre and its window: at x = 1 the
        // centre 10 differs by 10 from both zeros, giving (100 + 100 + 0) / 3.
        Assert.Equal((100 + 100) / 3.0, v[1], 3);
        Assert.Equal((100 + 900) / 3.0, v[2], 3);
        using var flat = Images.Import(Enumerable.Range(0, 25).Select(i => (byte)(i == 12 ? 200 : 10)).ToArray(), 4, 4);
        // A 5 x 5 field of 10 with one 200 at the centre comes out as 10 everywhere, the spike
        // gone.
        Assert.All(Run(new vtkImageHybridMedian2D(), flat), x => Assert.Equal(10, x));
    }

    [Fact]
    public void DilationErosionOpeningAndClosing()
    {
        using var spot = Images.Import(Spot, 8);
        using var dilateErode = new vtkImageDilateErode3D();
        dilateErode.SetKernelSize(3, 1, 1);
        // The one-voxel spot does not survive this filter with a three-wide kernel.
        Assert.All(Run(dilateErode, spot), x => Assert.Equal(0, x));
        using var dilate = new vtkImageContinuousDilate3D();
        dilate.SetKernelSize(3, 1, 1);
        // The maximum over three voxels widens the spot to x = 3..5.
        Assert.Equal(new double[] { 0, 0, 0, 255, 255, 255, 0, 0, 0 }, Run(dilate, spot));
        using var erode = new vtkImageContinuousErode3D();
        erode.SetKernelSize(3, 1, 1);
        Assert.All(Run(erode, spot), x => Assert.Equal(0, x));
        using var openClose = new vtkImageOpenClose3D();
        openClose.SetKernelSize(3, 1, 1);
        openClose.SetOpenValue(0);
        openClose.SetCloseValue(255);
        Assert.Equal(0, openClose.GetOpenValue());
        Assert.Equal(255, openClose.GetCloseValue());
        // With these values the spot comes through unchanged; with the values swapped below, it
        // disappears.
        Assert.Equal(Spot.Select(x => (double)x), Run(openClose, spot));
        openClose.SetOpenValue(255);
        openClose.SetCloseValue(0);
        Assert.All(Run(openClose, spot), x => Assert.Equal(0, x));
    }

    [Fact]
    public void IslandsAboveTheDefaultAreaThresholdOfZeroStay()
    {
        // An 8 x 8 image holding a 3 x 3 block where x and y are below 3, plus one voxel at index
        // 63, the far corner.
        var islands = Enumerable.Range(0, 64).Select(i => (byte)((i % 8 < 3 && i / 8 < 3) || i == 63 ? 255 : 0)).ToArray();
        using var import = Images.Import(islands, 7, 7);
        // Even the one-voxel island stays under the default area threshold.
        Assert.Equal(islands.Select(x => (double)x), Run(new vtkImageIslandRemoval2D(), import));
    }

    [Fact]
    public void SeedConnectivityKeepsTheRegionOfTheSeed()
    {
        using var import = Images.Import(new byte[] { 255, 255, 0, 255, 255 }, 4);
        using var connectivity = new vtkImageSeedConnectivity();
        connectivity.AddSeed(0, 0);
        // The 0 at x = 2 splits the row, so a seed at x = 0 keeps only the first run of 255.
        Assert.Equal(new double[] { 255, 255, 0, 0, 0 }, Run(connectivity, import));
        connectivity.RemoveAllSeeds();
        // The three-coordinate seed at x = 4 keeps only the last run.
        connectivity.AddSeed(4, 0, 0);
        Assert.Equal(new double[] { 0, 0, 0, 255, 255 }, Run(connectivity, import));
        using var connector = new vtkImageConnector();
        connector.RemoveAllSeeds();
        Assert.Equal("vtkImageConnector", connector.GetClassName());
    }

    [Fact]
    public void SkeletonThinsABar()
    {
        var bar = Enumerable.Range(0, 49).Select(i => (byte)(i / 7 >= 2 && i / 7 <= 4 && i % 7 >= 1 && i % 7 <= 5 ? 255 : 0)).ToArray();
        using var import = Images.Import(bar, 6, 6);
        var skeleton = Run(new vtkImageSkeleton2D(), import);
        // Index 22 is x = 1 of row 3, the bar's middle row: its ends at x = 1 and 5 are removed
        // and x = 2..4 stay.
        Assert.Equal(new double[] { 0, 255, 255, 255, 0 }, skeleton.Skip(22).Take(5));
        // The bar has 15 voxels, so with integer division at most 7 may remain.
        Assert.True(skeleton.Count(x => x > 0) < bar.Count(x => x > 0) / 2 + 1);
        // Index 17 is x = 3 of row 2, on the bar's top edge, which is thinned away.
        Assert.Equal(0, skeleton[17]);
    }

    [Fact]
    public void DistancesFromOneZeroVoxel()
    {
        using var mask = Images.Import(Enumerable.Range(0, 25).Select(i => (short)(i == 12 ? 0 : 100)).ToArray(), 4, 4);
        // The zero is at (2, 2); each value is |dx| + |dy| to it, so the corners are 4.
        Assert.Equal(new double[] { 4, 3, 2, 3, 4, 3, 2, 1, 2, 3, 2, 1, 0, 1, 2, 3, 2, 1, 2, 3, 4, 3, 2, 3, 4 }, Run(new vtkImageCityBlockDistance(), mask));
        // These are squared Euclidean distances dx² + dy², so a corner is 4 + 4 = 8.
        var squared = new double[] { 8, 5, 4, 5, 8, 5, 2, 1, 2, 5, 4, 1, 0, 1, 4, 5, 2, 1, 2, 5, 8, 5, 4, 5, 8 };
        using var euclidean = new vtkImageEuclideanDistance();
        euclidean.SetAlgorithmToSaito();
        Assert.Equal(squared, Run(euclidean, mask));
        euclidean.SetAlgorithmToSaitoCached();
        Assert.Equal(squared, Run(euclidean, mask));
        // The decompose wrapper shares the Euclidean filter's native object, so setting one
        // dimension limits that filter to the x pass.
        using var decompose = new vtkImageDecomposeFilter(euclidean.GetNativePointer(), false);
        decompose.SetDimensionality(1);
        var alongX = Run(euclidean, mask);
        Assert.Equal(new double[] { 4, 1, 0, 1, 4 }, alongX.Skip(10).Take(5));
        // Rows without the zero get no distance along x alone, so they keep a value above 1e9.
        Assert.True(alongX[0] > 1e9);
        using var iterate = new vtkImageIterateFilter(euclidean.GetNativePointer(), false);
        Assert.Equal("vtkImageEuclideanDistance", iterate.GetClassName());
        // Both wrappers report the class of the native object they were built on.
        Assert.Equal("vtkImageEuclideanDistance", decompose.GetClassName());
    }

    [Fact]
    public void AccumulateCountsValuesInsideTheStencil()
    {
        using var import = Images.Import(new byte[] { 0, 1, 1, 3 }, 3);
        using var accumulate = new vtkImageAccumulate();
        accumulate.SetComponentExtent(0, 3, 0, 0, 0, 0);
        Assert.Equal(new[] { 0, 3, 0, 0, 0, 0 }, accumulate.GetComponentExtent());
        // Component extent 0..3 gives one bin for each value from 0 to 3: one 0, two 1s, no 2 and
        // one 3.
        Assert.Equal(new double[] { 1, 2, 0, 1 }, Run(accumulate, import));
        using var stencil = new vtkImageStencilData();
        stencil.SetExtent(0, 3, 0, 0, 0, 0);
        stencil.AllocateExtents();
        stencil.InsertNextExtent(2, 3, 0, 0);
        accumulate.SetStencil(stencil);
        Assert.Equal(stencil.GetNativePointer(), accumulate.GetStencil().GetNativePointer());
        // The stencil keeps x = 2..3, values 1 and 3, so each of those bins counts one.
        Assert.Equal(new double[] { 0, 1, 0, 1 }, Run(accumulate, import));
    }
}
