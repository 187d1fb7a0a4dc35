/*
 * Wraps a native VTK imaging object from vtkImaging that exposes no settings here; the class
 * offers its class name, a new instance, a downcast and three constructors, the first of which
 * creates the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageQuantizeRGBToIndex : vtkImageAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageQuantizeRGBToIndex_GetClassName_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageQuantizeRGBToIndex_NewInstance_13(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageQuantizeRGBToIndex_SafeDownCast_14(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageQuantizeRGBToIndex_new_15();

  /// <summary>
  /// Zero from native gives null; otherwise the ANSI bytes are copied into a managed string before
  /// returning.
  /// </summary>
  public new string GetClassName()
  {
    IntPtr ptr = vtkImageQuantizeRGBToIndex_GetClassName_12(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageQuantizeRGBToIndex NewInstance()
  {
    IntPtr o = vtkImageQuantizeRGBToIndex_NewInstance_13(m_instance);
    return new vtkImageQuantizeRGBToIndex(o, false);
  }

  public static new vtkImageQuantizeRGBToIndex SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageQuantizeRGBToIndex_SafeDownCast_14(o.GetNativePointer());
    return new vtkImageQuantizeRGBToIndex(p, false);
  }

  public vtkImageQuantizeRGBToIndex() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageQuantizeRGBToIndex_new_15());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  /// <summary>
  /// Passes donothing to the base and creates no native object.
  /// </summary>
  public vtkImageQuantizeRGBToIndex(bool donothing) : base(donothing)
  {
  }

  /// <summary>
  /// Adopts the given pointer rather than creating one; NewInstance and SafeDownCast reach this
  /// constructor with bConst false.
  /// </summary>
  public vtkImageQuantizeRGBToIndex(IntPtr native, bool bConst) : base(native, bConst)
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
