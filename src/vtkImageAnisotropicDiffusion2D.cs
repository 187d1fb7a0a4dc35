/*
* File : vtkImageAnisotropicDiffusion2D.cs
* Description : vtkImageAnisotropicDiffusion2D class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkImageAnisotropicDiffusion2D - edge-preserving smoothing by iterative anisotropic diffusion.
/// </para>
/// </summary>
public class vtkImageAnisotropicDiffusion2D : vtkImageSpatialAlgorithm {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  // PtrToStringAnsi copies the native characters up to the terminator into a new managed string,
  // so the result stays valid independently of the native buffer.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.hu(m_instance))));
}

public unsafe vtkImageAnisotropicDiffusion2D NewInstance() {
  vtkImageAnisotropicDiffusion2D loc__rval = new vtkImageAnisotropicDiffusion2D((IntPtr)Module1.pw(Module1.hu(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Standard VTK class macro.
/// </summary>
public static unsafe vtkImageAnisotropicDiffusion2D SafeDownCast(vtkObject o) {
  // Calling GetNativePointer on a null argument throws NullReferenceException before any native
  // call is made.
  vtkImageAnisotropicDiffusion2D loc__rval = new vtkImageAnisotropicDiffusion2D((IntPtr)Module1.pv(Module1.hm(o.GetNativePointer())), (false));
  return loc__rval;
}

/// <summary>
/// Set the number of diffusion iterations.
/// </summary>
public unsafe void SetNumberOfIterations(int num) {
  // The count is forwarded unchanged; no range check happens on the managed side.
  Module1.py(Module1.hu(m_instance), num);
}

#endregion

#region Constructors and Destructors

public unsafe vtkImageAnisotropicDiffusion2D()
  :base(false) {
  var success = false;
  // The success flag lets the finally block tell a completed construction from one interrupted by
  // an exception, which still propagates after Dispose(true) runs.
  try {
    var tmp = new System.IntPtr((void*)Module1.px());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkImageAnisotropicDiffusion2D(bool donothing)
  :base(donothing) {

}

public vtkImageAnisotropicDiffusion2D(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

protected override void Dispose(bool disposing) {
  if (disposing) {
    try {
      ReleaseManagedResources();
    }
    finally {
      // base.Dispose sits in finally so the native side is released even if managed cleanup
      // throws.
      base.Dispose(true);
    }
  }
  else
    base.Dispose(false);
}

#endregion

}
}
