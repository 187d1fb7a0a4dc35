/*
* File : vtkImageStencilData.cs
* Description : vtkImageStencilData class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkImageStencilData - stencil data for images.
/// </para>
/// <para>
/// vtkImageStencilData describes which voxels of an image belong to the
/// stencil. The stencil is stored as a list of extents along x for each
/// (y,z) row of the stencil's extent.
/// </para>
/// </summary>
public class vtkImageStencilData : vtkDataObject {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  // The class name is copied out of native memory.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.ht(m_instance))));
}

public unsafe vtkImageStencilData NewInstance() {
  vtkImageStencilData loc__rval = new vtkImageStencilData((IntPtr)Module1.aky(Module1.ht(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Standard VTK class macro.
/// </summary>
public static unsafe vtkImageStencilData SafeDownCast(vtkObject o) {
  // When the object is not stencil data, the cast can hand back a wrapper around null.
  vtkImageStencilData loc__rval = new vtkImageStencilData((IntPtr)Module1.pq(Module1.hm(o.GetNativePointer())), (false));
  return loc__rval;
}

/// <summary>
/// Copy the stencil data of another stencil into this one.
/// </summary>
public unsafe void InternalImageStencilDataCopy(vtkImageStencilData s) {
  // The copy goes from s into this object; s must not be null.
  Module1.ala(Module1.ht(m_instance), Module1.ht(s.GetNativePointer()));
}

/// <summary>
/// Adds a new extent on a particular z,y vector.
/// </summary>
public unsafe void InsertNextExtent(int r1, int r2, int yIdx, int zIdx) {
  // r1 and r2 bound one x run on row (yIdx, zIdx); SetExtent and AllocateExtents must have been
  // called first.
  Module1.alc(Module1.ht(m_instance), r1, r2, yIdx, zIdx);
}

/// <summary>
/// Set the extent in (x,y,z) where each dimension has two bounds.
/// This method must be called before beiginning to add extents.
/// </summary>
public unsafe void SetExtent(int x1, int x2, int y1, int y2, int z1, int z2) {
  // Calling this after extents were added breaks the required order: set the extent, allocate,
  // then insert.
  Module1.ald(Module1.ht(m_instance), x1, x2, y1, y2, z1, z2);
}

/// <summary>
/// Allocate extents.  This must be called *before* calling
/// InsertNextExtent.
/// </summary>
public unsafe void AllocateExtents() {
  // Storage is sized from the current extent, so this must follow SetExtent and precede
  // InsertNextExtent.
  Module1.ale(Module1.ht(m_instance));
}

#endregion

#region Constructors and Destructors

public unsafe vtkImageStencilData()
  :base(false) {
  var success = false;
  try {
    // On failure the finally block disposes the wrapper so the native allocation is not leaked.
    var tmp = new System.IntPtr((void*)Module1.akz());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkImageStencilData(bool donothing)
  :base(donothing) {

}

public vtkImageStencilData(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

/// <summary>
/// The base always releases the native object, even if managed cleanup throws.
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
