/*
* File : vtkImageAccumulate.cs
* Description : vtkImageAccumulate class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkImageAccumulate - Generalized histograms up to 4 dimensions.
/// </para>
/// <para>
/// This filter simply produces an (n+1)-D histogram of a n-D image (where
/// the first dimension of the output is the histogram, and has only one
/// pixel). The first dimension of the accumulate ouput will have
/// (ComponentExtent[1]-ComponentExtent[0]+1) pixels which is computed as
/// (OriginalMax[0]-OriginalMin[0]+1)/ Bins[0] such that [OriginalMax,
/// OriginalMin] and [ComponentExtent[0], ComponentExtent[1]] correspond to
/// the input's minimum, maximum-data value and output's minimum, maximum
/// -pixel value, respectively.
/// </para>
/// <para>
/// Scalar input is converted to float then OriginalMin and OriginalMax are set to
/// the data minimum and maximum respectively. For float or double data, user must
/// insist on taking the floor before passing in this filter. For int, short,
/// and long, OriginalMin=SHRT_MIN and OriginalMax=SHRT_MAX. Hence output is
/// a 65536 pixel 1D image. For unsigned char, OriginalMin=0.0 and OriginalMax=255.0,
/// and output is 256 pixel 1D image.
/// </para>
/// <para>
/// The output's Origin[0] and Spacing[0] can be explicitly set.
/// </para>
/// <para>
/// The filter has been extended to handle more than one-component images.
/// To obtain an n-dimensional histogram of an n-component image, the values of
/// Min, Max, and Bin will all have n values, and the histogram is computed for
/// each component independently, while a vector of the last fixed values is
/// computed which represents a unique 'cell' in the histogram.
/// The output is ordered by image component index, then by value.
/// </para>
/// @sa
/// vtkImageToImageFilter
/// </summary>
public class vtkImageAccumulate : vtkImageAlgorithm {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.hs(m_instance))));
}

public unsafe vtkImageAccumulate NewInstance() {
  vtkImageAccumulate loc__rval = new vtkImageAccumulate((IntPtr)Module1.po(Module1.hs(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Standard VTK class macro.
/// </summary>
public static unsafe vtkImageAccumulate SafeDownCast(vtkObject o) {
  // A failed native cast can leave the returned wrapper holding a null pointer.
  vtkImageAccumulate loc__rval = new vtkImageAccumulate((IntPtr)Module1.pn(Module1.hm(o.GetNativePointer())), (false));
  return loc__rval;
}

/// <summary>
/// Explicit component extent.
/// </summary>
public unsafe void SetComponentExtent(int minX, int maxX, int minY, int maxY, int minZ, int maxZ) {
  // Arguments go in min/max pairs per axis, the order of the extent array read back by
  // GetComponentExtent.
  Module1.ps(Module1.hs(m_instance), minX, maxX, minY, maxY, minZ, maxZ);
}

/// <summary>
/// Explicit component extent.
/// </summary>
public unsafe int[] GetComponentExtent() {
  // The native call returns a pointer to six ints owned by the filter; they are copied out, so
  // later changes do not alter the returned array.
  int* tmp = Module1.pp(Module1.hs(m_instance));
  int[] loc__rval = new int[6];
  for(int i0 = 0; i0 < 6; ++i0) {
    loc__rval[i0] = tmp[i0];
  }
  return loc__rval;
}

public unsafe void SetStencil(vtkImageStencilData stencil) {
  // A null stencil throws before the native call because GetNativePointer is called on it.
  Module1.pt(Module1.hs(m_instance), Module1.ht(stencil.GetNativePointer()));
}

public unsafe vtkImageStencilData GetStencil() {
  // The returned wrapper shares the filter's native stencil rather than copying it.
  vtkImageStencilData loc__rval = new vtkImageStencilData((IntPtr)Module1.pu(Module1.hs(m_instance)), (false));
  return loc__rval;
}

#endregion

#region Constructors and Destructors

public unsafe vtkImageAccumulate()
  :base(false) {
  var success = false;
  try {
    // Allocation and attachment sit in try so a failure disposes the wrapper.
    var tmp = new System.IntPtr((void*)Module1.pr());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkImageAccumulate(bool donothing)
  :base(donothing) {

}

public vtkImageAccumulate(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

/// <summary>
/// Managed cleanup is empty, but the base must still release the native pointer.
/// </summary>
protected override void Dispose(bool disposing) {
  if (disposing) {
    try {
      ReleaseManagedResources();
    }
    finally {
      base.Dispose(true);
    }
  }
  else
    base.Dispose(false);
}

#endregion

}
}
