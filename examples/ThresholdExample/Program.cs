// Imports four unsigned chars as a 4x1 image, thresholds them with VTK and reads the result back.
using System;
using System.Runtime.InteropServices;
using vtk;

// Four scalars make a 4x1x1 image, so the whole extent below runs over x = 0..3.
byte[] input = { 10, 50, 100, 200 };
byte[] output = new byte[input.Length];

using var import = new vtkImageImport();
import.SetDataScalarTypeToUnsignedChar();
import.SetWholeExtent(0, input.Length - 1, 0, 0, 0, 0);
import.SetDataExtentToWholeExtent();
// CopyImportVoidPointer copies the bytes, so the pin only has to last until that call returns.
var inHandle = GCHandle.Alloc(input, GCHandleType.Pinned);
import.CopyImportVoidPointer(inHandle.AddrOfPinnedObject(), input.Length);
inHandle.Free();
import.Update();

using var threshold = new vtkImageThreshold();
threshold.SetInput(import.GetOutput());
// Values of 60 and above match, so 10 50 100 200 become 0 0 255 255.
threshold.ThresholdByUpper(60);
threshold.SetInValue(255);
threshold.SetOutValue(0);
threshold.Update();

using var export = new vtkImageExport();
export.SetInput(threshold.GetOutput());
export.Update();
// Stays pinned until Export returns, because Export writes to this address; output needs one byte
// per voxel, four here.
var outHandle = GCHandle.Alloc(output, GCHandleType.Pinned);
export.SetExportVoidPointer(outHandle.AddrOfPinnedObject());
export.Export();
outHandle.Free();

Console.WriteLine($"{threshold.GetClassName()}: values of 60 and above become 255, the rest 0");
Console.WriteLine("input:  " + string.Join(" ", input));
Console.WriteLine("output: " + string.Join(" ", output));
