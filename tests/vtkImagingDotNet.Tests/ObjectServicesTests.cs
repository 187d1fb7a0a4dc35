/*
 * Checks the object services of the wrappers and the import and export round trip. It covers class
 * names, NewInstance, SafeDownCast and failing casts, and the disposal of several wrappers of one
 * native object. It also checks the values and geometry of an imported image, an import that uses
 * the caller's buffer in place, and the three threshold modes. Managed arrays handed to native
 * code are pinned with GCHandle and freed in finally blocks.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace vtk.Tests;

// Job 0, and jobs A1-A3: import, export and threshold.
public class ObjectServicesTests
{
    [Fact]
    public void ClassNamesAndNewInstanceReachNativeObjectsInEveryStyle()
    {
        Assert.Equal("vtkBooleanTexture", new vtkBooleanTexture().GetClassName());
        Assert.Equal("vtkImageThreshold", new vtkImageThreshold().GetClassName());
        Assert.Equal("vtkImageMask", new vtkImageMask().GetClassName());
        Assert.Equal("vtkImageExport", new vtkImageExport().GetClassName());
        Assert.Equal("vtkImageAppend", new vtkImageAppend().GetClassName());
        Assert.Equal("vtkVoxelModeller", new vtkVoxelModeller().GetClassName());
        using var mask = new vtkImageMask();
        using var other = mask.NewInstance();
        Assert.Equal("vtkImageMask", other.GetClassName());
        // NewInstance makes a second native object of the same class, not another wrapper of the
        // first.
        Assert.NotEqual(mask.GetNativePointer(), other.GetNativePointer());
    }

    [Fact]
    public void SafeDownCastGivesANullPointerForAnotherType()
    {
        using var cast = new vtkImageCast();
        // A cast to an unrelated class gives a wrapper with a zero pointer, not an exception.
        Assert.Equal(IntPtr.Zero, vtkImageThreshold.SafeDownCast(cast).GetNativePointer());
        Assert.Equal(IntPtr.Zero, vtkBooleanTexture.SafeDownCast(cast).GetNativePointer());
        Assert.Equal(IntPtr.Zero, vtkImageAppend.SafeDownCast(cast).GetNativePointer());
        // Casting to the object's own class returns the same native pointer.
        Assert.Equal(cast.GetNativePointer(), vtkImageCast.SafeDownCast(cast).GetNativePointer());
    }

    [Fact]
    public unsafe void ConvertersThrowOnAHandleOfAnotherType()
    {
        using var cast = new vtkImageCast();
        var error = Assert.Throws<ApplicationException>(() => { Module1.hl(cast.GetNativePointer()); });
        Assert.Equal("Could not downcast pointer to native class.", error.Message);
        Assert.Throws<ApplicationException>(() => { Module1.lp(cast.GetNativePointer()); });
        // The generic cast throws for a handle of another class.
        Assert.Throws<ApplicationException>(() => { Module1.vtkSDCast<global::vtkImageThreshold>(cast.GetNativePointer()); });
        // A wrapper built on a zero pointer throws when a method is called.
        Assert.Throws<ApplicationException>(() => new vtkImageThreshold(IntPtr.Zero, false).ThresholdByUpper(1));
    }

    [Fact]
    public void WrappersOfOneObjectAreDisposedInAnyOrder()
    {
        var threshold = new vtkImageThreshold();
        // This is a second wrapper of the same native object.
        var sameObject = vtkImageThreshold.SafeDownCast(threshold);
        var output = threshold.GetOutput();
        threshold.Dispose();
        // After the first wrapper is disposed, the native object is still reachable through the
        // second.
        Assert.Equal("vtkImageThreshold", sameObject.GetClassName());
        output.Dispose();
        sameObject.Dispose();
        // A second Dispose of the same wrapper does not throw.
        sameObject.Dispose();
        var copy = new vtkImageThreshold().NewInstance();
        Assert.Equal("vtkImageThreshold", copy.GetClassName());
        copy.Dispose();
    }

    [Fact]
    public void ImportedValuesAndGeometryComeOutOfTheExport()
    {
        var values = new short[] { -3, 7, 1000, -32000, 5, 6 };
        // Six shorts with x1 = 2, y1 = 1 form a 3 x 2 image.
        using var import = Images.Import(values, 2, 1);
        Assert.Equal("short", import.GetDataScalarTypeAsString());
        Assert.NotEqual(IntPtr.Zero, import.GetImportVoidPointer());
        Assert.Equal(values.Select(v => (double)v), Images.Read(import.GetOutput(), out var export));
        Assert.Equal(new[] { 3, 2, 1 }, export.GetDataDimensions());
        Assert.Equal(new[] { 0, 2, 0, 1, 0, 0 }, export.GetDataExtent());
        Assert.Equal(new[] { 1.0, 1, 1 }, export.GetDataSpacing());
        Assert.Equal(new[] { 0.0, 0, 0 }, export.GetDataOrigin());
        // 4 is VTK's scalar type code for short.
        Assert.Equal(4, export.GetDataScalarType());
        Assert.Equal(1, export.GetDataNumberOfScalarComponents());
        // Six shorts of 2 bytes each make 12 bytes.
        Assert.Equal(12, export.GetDataMemorySize());
        var direct = new short[6];
        // The data pointer reaches the image's own memory, which is read here without Export.
        Marshal.Copy(export.GetPointerToData(), direct, 0, 6);
        Assert.Equal(values, direct);
        // The export passes its own native pointer as the callback user data.
        Assert.Equal(export.GetNativePointer(), export.GetCallbackUserData());

        // An input whose own pipeline fails (a threshold without input) is an empty image.
        using var inputless = new vtkImageThreshold();
        export.SetInput(inputless.GetOutput());
        Assert.Contains("has 0 connections", NativeErrors.Capture(() =>
        {
            Assert.Equal(new[] { 0, 0, 0 }, export.GetDataDimensions());
            // The empty image has extent 0..-1 on each axis and no memory; the error text is
            // captured so the test can check it.
            Assert.Equal(new[] { 0, -1, 0, -1, 0, -1 }, export.GetDataExtent());
            Assert.Equal(0, export.GetDataMemorySize());
        }));
    }

    [Fact]
    public void ImportUsesTheCallersBufferInPlaceWhenSetAsVoidPointer()
    {
        var values = new double[] { 1.5, -2.5 };
        var handle = GCHandle.Alloc(values, GCHandleType.Pinned);
        try
        {
            using var import = new vtkImageImport();
            import.SetDataScalarTypeToDouble();
            import.SetWholeExtent(0, 1, 0, 0, 0, 0);
            import.SetDataExtentToWholeExtent();
            import.SetImportVoidPointer(handle.AddrOfPinnedObject());
            // SetImportVoidPointer keeps the caller's address, unlike the copy Images.Import
            // makes, so the array stays pinned until the finally block.
            Assert.Equal(handle.AddrOfPinnedObject(), import.GetImportVoidPointer());
            Assert.Equal(0, import.InvokePipelineModifiedCallbacks());
            import.Update();
            using var export = new vtkImageExport();
            export.SetInput(import.GetOutput());
            export.Update();
            // The exported data pointer is the caller's pinned array itself, with no copy made.
            Assert.Equal(handle.AddrOfPinnedObject(), export.GetPointerToData());
            var copy = new double[2];
            var copyHandle = GCHandle.Alloc(copy, GCHandleType.Pinned);
            // Export writes into this pinned copy, which is freed only after Export has returned.
            export.SetExportVoidPointer(copyHandle.AddrOfPinnedObject());
            Assert.Equal(copyHandle.AddrOfPinnedObject(), export.GetExportVoidPointer());
            export.Export();
            copyHandle.Free();
            Assert.Equal(values, copy);
        }
        finally
        {
            handle.Free();
        }
    }

    [Fact]
    public void ThresholdByUpperLowerAndBetween()
    {
        using var import = Images.Import(new byte[] { 10, 50, 100, 200 }, 3);
        using var threshold = new vtkImageThreshold();
        threshold.SetInput(import.GetOutput());
        threshold.SetInValue(1);
        threshold.SetOutValue(-1);
        threshold.SetOutputScalarTypeToFloat();
        threshold.ThresholdByUpper(100);
        // Values of 100 and above take the in value 1 and the rest take -1, written as floats.
        Assert.Equal(new double[] { -1, -1, 1, 1 }, Images.Run(threshold, out var export));
        Assert.Equal("float", export.GetDataScalarTypeAsString());
        threshold.ThresholdByLower(50);
        // Now values of 50 and below are in.
        Assert.Equal(new double[] { 1, 1, -1, -1 }, Images.Run(threshold));
        threshold.ThresholdBetween(20, 150);
        threshold.SetOutputScalarTypeToShort();
        // 50 and 100 lie in 20..150; the new output type applies on this run, and -1 still fits in
        // a short.
        Assert.Equal(new double[] { -1, 1, 1, -1 }, Images.Run(threshold, out export));
        Assert.Equal("short", export.GetDataScalarTypeAsString());
    }
}
