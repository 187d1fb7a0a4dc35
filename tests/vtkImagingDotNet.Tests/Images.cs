using System.Runtime.InteropServices;

// NativeErrors redirects the process's standard error, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace vtk.Tests;

/// <summary>
/// The shared helper of the tests: an image from a managed array (vtkImageImport), the voxels of
/// an image back as doubles (vtkImageExport), and a filter run between the two.
/// </summary>
static class Images
{
    /// <summary>Imports values as an image of the given extent, in the scalar type given.</summary>
    public static vtkImageImport Import(Array values, int x1, int y1 = 0, int z1 = 0)
    {
        var import = new vtkImageImport();
        switch (values)
        {
            case byte[]: import.SetDataScalarTypeToUnsignedChar(); break;
            case short[]: import.SetDataScalarTypeToShort(); break;
            case int[]: import.SetDataScalarTypeToInt(); break;
            case float[]: import.SetDataScalarTypeToFloat(); break;
            default: import.SetDataScalarTypeToDouble(); break;
        }
        import.SetWholeExtent(0, x1, 0, y1, 0, z1);
        import.SetDataExtentToWholeExtent();
        var handle = GCHandle.Alloc(values, GCHandleType.Pinned);
        try
        {
            import.CopyImportVoidPointer(handle.AddrOfPinnedObject(), Buffer.ByteLength(values));
        }
        finally
        {
            handle.Free();
        }
        import.Update();
        return import;
    }

    /// <summary>One image of several components, joined by vtkImageAppendComponents.</summary>
    public static vtkImageAppendComponents Components(params Array[] components)
    {
        var append = new vtkImageAppendComponents();
        for (int i = 0; i < components.Length; i++)
            append.SetInput(i, Images.Import(components[i], components[i].Length - 1).GetOutput());
        append.Update();
        return append;
    }

    /// <summary>Runs a filter on the outputs of the inputs given (input i on port i), reads its output.</summary>
    public static double[] Run(vtkImageAlgorithm filter, params vtkImageAlgorithm[] inputs) => Run(filter, out _, inputs);

    public static double[] Run(vtkImageAlgorithm filter, out vtkImageExport export, params vtkImageAlgorithm[] inputs)
    {
        for (int i = 0; i < inputs.Length; i++)
            filter.SetInput(i, inputs[i].GetOutput());
        filter.Update();
        return Read(filter.GetOutput(), out export);
    }

    /// <summary>The image as one double a scalar component, in VTK's x-fastest order.</summary>
    public static double[] Read(vtkImageData image) => Read(image, out _);

    public static double[] Read(vtkImageData image, out vtkImageExport export)
    {
        export = new vtkImageExport();
        export.SetInput(image);
        export.Update();
        if (export.GetDataScalarTypeAsString() == "bit")
        {
            // VTK sizes bit data as 0 bytes for Export: the bits are read in place, eight a byte.
            var count = export.GetDataDimensions().Aggregate((a, b) => a * b);
            var bits = new byte[(count + 7) / 8];
            Marshal.Copy(export.GetPointerToData(), bits, 0, bits.Length);
            return Enumerable.Range(0, count).Select(i => (double)((bits[i / 8] >> (7 - i % 8)) & 1)).ToArray();
        }
        var bytes = new byte[export.GetDataMemorySize()];
        var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
        try
        {
            export.SetExportVoidPointer(handle.AddrOfPinnedObject());
            export.Export();
        }
        finally
        {
            handle.Free();
        }
        return export.GetDataScalarTypeAsString() switch
        {
            "unsigned char" => bytes.Select(b => (double)b).ToArray(),
            "char" or "signed char" => bytes.Select(b => (double)(sbyte)b).ToArray(),
            "short" => MemoryMarshal.Cast<byte, short>(bytes).ToArray().Select(v => (double)v).ToArray(),
            "unsigned short" => MemoryMarshal.Cast<byte, ushort>(bytes).ToArray().Select(v => (double)v).ToArray(),
            "int" => MemoryMarshal.Cast<byte, int>(bytes).ToArray().Select(v => (double)v).ToArray(),
            "unsigned int" => MemoryMarshal.Cast<byte, uint>(bytes).ToArray().Select(v => (double)v).ToArray(),
            "long" or "long long" or "idtype" => MemoryMarshal.Cast<byte, long>(bytes).ToArray().Select(v => (double)v).ToArray(),
            "float" => MemoryMarshal.Cast<byte, float>(bytes).ToArray().Select(v => (double)v).ToArray(),
            "double" => MemoryMarshal.Cast<byte, double>(bytes).ToArray(),
            var type => throw new NotSupportedException(type),
        };
    }
}

/// <summary>What VTK writes to standard error (its error reports) while an action runs.</summary>
static class NativeErrors
{
    [DllImport("libc")] static extern int dup(int fd);
    [DllImport("libc")] static extern int dup2(int fd, int fd2);
    [DllImport("libc")] static extern int open(string path, int flags, int mode);
    [DllImport("libc")] static extern int close(int fd);

    public static string Capture(Action action)
    {
        var path = Path.GetTempFileName();
        var saved = dup(2);
        var file = open(path, 0x241, 0x1b6);
        dup2(file, 2);
        try
        {
            action();
        }
        finally
        {
            dup2(saved, 2);
            close(file);
            close(saved);
        }
        var text = File.ReadAllText(path);
        File.Delete(path);
        return text;
    }
}
