/*
 * Wraps a native VTK imaging object from vtkImaging that adds no settings of its own here; beyond
 * construction it only reports its class name, makes a new instance and casts another object,
 * leaving everything else to the inherited vtkImagePadFilter members.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageMirrorPad : vtkImagePadFilter
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMirrorPad_GetClassName_14(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMirrorPad_NewInstance_15(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMirrorPad_SafeDownCast_16(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMirrorPad_new_17();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageMirrorPad_GetClassName_14(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageMirrorPad NewInstance()
  {
    IntPtr o = vtkImageMirrorPad_NewInstance_15(m_instance);
    return new vtkImageMirrorPad(o, false);
  }

  /// <summary>
  /// Throws NullReferenceException for a null o before calling native code; the native result is
  /// wrapped with bConst false.
  /// </summary>
  public static new vtkImageMirrorPad SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageMirrorPad_SafeDownCast_16(o.GetNativePointer());
    return new vtkImageMirrorPad(p, false);
  }

  /// <summary>
  /// Pointer creation sits inside try, so a throw disposes the base through finally.
  /// </summary>
  public vtkImageMirrorPad() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageMirrorPad_new_17());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageMirrorPad(bool donothing) : base(donothing)
  {
  }

  public vtkImageMirrorPad(IntPtr native, bool bConst) : base(native, bConst)
  {
  }

  void PressAnyKey()
  {
  }

  /// <summary>
  /// Forwards disposing unchanged either way, same as base.Dispose(disposing).
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing)
      base.Dispose(true);
    else
      base.Dispose(false);
  }
}

}
