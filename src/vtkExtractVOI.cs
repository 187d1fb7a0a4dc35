/*
* File : vtkExtractVOI.cs
* Description : vtkExtractVOI class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkExtractVOI - select a piece of an image. Also performs subsampling.
/// </para>
/// <para>
/// vtkExtractVOI makes a subvolume out of an input structured points 
/// dataset. vtkExtractVOI operates by specifying a rectangular 
/// region in one of several coordinate systems. Then cell and point data 
/// lying within the region is passed to the output. Note that the output 
/// of this filter is a structured points dataset. (If you desire to
/// convert this to a structured grid dataset, use vtkImageToStructuredPoints
/// in combination with vtkStructuredPointsToStructuredGrid.)
/// To use this filter, specify a volume of interest (VOI) and a
/// sampling rate. The Volume of Interest (VOI), is
/// the rectangular region in structured point index space given by
/// (imin,imax), (jmin,jmax), (kmin,kmax). The VOI must lie within
/// the bounds of the input's whole extent. The region can be
/// reduced by subsampled via the SampleRate. For example, a sample
/// rate of (2,2,1) causes every other point to be selected from
/// the VOI in the i and j directions for output, and keeps every point
/// in k direction. The output of the filter is a structured point
/// dataset. To convert to a structured grid dataset (that is a dataset
/// of type StructuredGrid), use vtkImageToStructuredPoints in
/// combination with vtkStructuredPointsToStructuredGrid.
/// </para>
/// 
/// @sa
/// vtkExtractGeometry vtkExtractGrid vtkExtractRows vtkExtractCells
/// vtkExtractPoints vtkGeometryFilter
/// </summary>
public class vtkExtractVOI : vtkImageAlgorithm {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  // The returned name is copied from native memory; the managed string does not depend on the
  // native object staying alive.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.hn(m_instance))));
}

public unsafe vtkExtractVOI NewInstance() {
  // Wraps the new native instance with the same false flag used across these wrappers.
  vtkExtractVOI loc__rval = new vtkExtractVOI((IntPtr)Module1.oz(Module1.hn(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Standard VTK class macro.
/// </summary>
public static unsafe vtkExtractVOI SafeDownCast(vtkObject o) {
  // The downcast may fail for an object of another class; the wrapper then carries whatever
  // pointer the cast returned.
  vtkExtractVOI loc__rval = new vtkExtractVOI((IntPtr)Module1.oy(Module1.hm(o.GetNativePointer())), (false));
  return loc__rval;
}

#endregion

#region Constructors and Destructors

/// <summary>
/// Only this constructor allocates a native object; the other two either wrap an existing pointer
/// or do nothing.
/// </summary>
public unsafe vtkExtractVOI()
  :base(false) {
  var success = false;
  try {
    var tmp = new System.IntPtr((void*)Module1.pa());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    // Disposing on failure keeps a partly constructed wrapper from leaking the native allocation.
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkExtractVOI(bool donothing)
  :base(donothing) {

}

public vtkExtractVOI(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

/// <summary>
/// The base release runs in a finally block, so it happens even if the managed cleanup step throws.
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
