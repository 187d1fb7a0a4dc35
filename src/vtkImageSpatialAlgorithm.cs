/*
* File : vtkImageSpatialAlgorithm.cs
* Description : vtkImageSpatialAlgorithm class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkImageSpatialAlgorithm - methods to manage multi-threaded image filters.
/// </para>
/// <para>
/// vtkImageSpatialAlgorithm provides methods needed to manage
/// multi-threaded image filters. This class was added for efficiency. It
/// was written to help speed up image processing, enhance filters and not
/// incur any performance penalties. This filter provides information
/// about how thread execution should occur, as well as spatial extent
/// (size) of the output data.
/// </para>
/// @sa
/// vtkThreadedImageAlgorithm
/// </summary>
public class vtkImageSpatialAlgorithm : vtkThreadedImageAlgorithm {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  // The class name is read via the native object and copied into a managed string.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.lm(m_instance))));
}

public unsafe vtkImageSpatialAlgorithm NewInstance() {
  vtkImageSpatialAlgorithm loc__rval = new vtkImageSpatialAlgorithm((IntPtr)Module1.akn(Module1.lm(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Return the size of the kernel.
/// </summary>
public unsafe int[] GetKernelSize() {
  // Three ints, one per axis, are copied from filter-owned memory into a new array.
  int* tmp = Module1.ako(Module1.lm(m_instance));
  int[] loc__rval = new int[3];
  for(int i0 = 0; i0 < 3; ++i0) {
    loc__rval[i0] = tmp[i0];
  }
  return loc__rval;
}

/// <summary>
/// Return the middle of the kernel.  Because the kernel contains
/// negative indices, this middle pixel is necessary for figuring out
/// the output extent of the image produced by the filter.
/// </summary>
public unsafe int[] GetKernelMiddle() {
  // The middle offsets let the output extent be derived despite negative kernel indices; like the
  // size, they are copied per axis.
  int* tmp = Module1.akp(Module1.lm(m_instance));
  int[] loc__rval = new int[3];
  for(int i0 = 0; i0 < 3; ++i0) {
    loc__rval[i0] = tmp[i0];
  }
  return loc__rval;
}

#endregion

#region Constructors and Destructors

public unsafe vtkImageSpatialAlgorithm()
  :base(false) {
  var success = false;
  try {
    // If creating or attaching the native object fails, the wrapper is disposed in finally.
    var tmp = new System.IntPtr((void*)Module1.akq());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkImageSpatialAlgorithm(bool donothing)
  :base(donothing) {

}

public vtkImageSpatialAlgorithm(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

/// <summary>
/// Base disposal releases the native filter on both paths.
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
