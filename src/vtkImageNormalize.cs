/*
 * Wraps a native VTK imaging object from vtkImaging that exposes no parameters here: after the
 * default constructor creates it, the class adds only its class name, new-instance and downcast
 * calls on top of vtkThreadedImageAlgorithm.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageNormalize : vtkThreadedImageAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNormalize_GetClassName_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNormalize_NewInstance_13(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNormalize_SafeDownCast_14(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNormalize_new_15();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageNormalize_GetClassName_12(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  /// <summary>
  /// Wraps the native pointer in a new vtkImageNormalize with bConst false; hiding with new gives
  /// the narrower return type.
  /// </summary>
  public new vtkImageNormalize NewInstance()
  {
    IntPtr o = vtkImageNormalize_NewInstance_13(m_instance);
    return new vtkImageNormalize(o, false);
  }

  public static new vtkImageNormalize SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageNormalize_SafeDownCast_14(o.GetNativePointer());
    return new vtkImageNormalize(p, false);
  }

  /// <summary>
  /// The created flag is set only after SetNativePointer returns, so any throw before that triggers
  /// base.Dispose(true) in finally.
  /// </summary>
  public vtkImageNormalize() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageNormalize_new_15());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageNormalize(bool donothing) : base(donothing)
  {
  }

  public vtkImageNormalize(IntPtr native, bool bConst) : base(native, bConst)
  {
  }

  void PressAnyKey()
  {
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing)
      base.Dispose(true);
    else
      base.Dispose(false);
  }
}

}
