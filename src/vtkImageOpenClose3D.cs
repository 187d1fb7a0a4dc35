/*
 * Wraps a native VTK imaging object from vtkImaging configured by a three-int kernel size and two
 * double values, open and close, each with a setter and a getter. The default constructor creates
 * the native object; all setters and getters then pass m_instance to their own export, so the
 * values live only on the native side and a getter returns whatever native code reports.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageOpenClose3D : vtkImageAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageOpenClose3D_GetClassName_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageOpenClose3D_NewInstance_13(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageOpenClose3D_SafeDownCast_14(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageOpenClose3D_SetKernelSize_15(IntPtr obj, int size0, int size1, int size2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageOpenClose3D_SetOpenValue_16(IntPtr obj, double value);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern double vtkImageOpenClose3D_GetOpenValue_17(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageOpenClose3D_SetCloseValue_18(IntPtr obj, double value);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern double vtkImageOpenClose3D_GetCloseValue_19(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageOpenClose3D_new_20();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageOpenClose3D_GetClassName_12(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageOpenClose3D NewInstance()
  {
    IntPtr o = vtkImageOpenClose3D_NewInstance_13(m_instance);
    return new vtkImageOpenClose3D(o, false);
  }

  public static new vtkImageOpenClose3D SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageOpenClose3D_SafeDownCast_14(o.GetNativePointer());
    return new vtkImageOpenClose3D(p, false);
  }

  /// <summary>
  /// Three ints are passed in order with no checking here; for example 3, 3, 3 arrives as three
  /// separate arguments.
  /// </summary>
  public void SetKernelSize(int size0, int size1, int size2)
  {
    vtkImageOpenClose3D_SetKernelSize_15(m_instance, size0, size1, size2);
  }

  /// <summary>
  /// Sends value to native code; GetOpenValue reads it through a separate export, so
  /// SetOpenValue(255) followed by GetOpenValue() returns whatever the native object then holds,
  /// not a managed copy.
  /// </summary>
  public void SetOpenValue(double value)
  {
    vtkImageOpenClose3D_SetOpenValue_16(m_instance, value);
  }

  public double GetOpenValue()
  {
    return vtkImageOpenClose3D_GetOpenValue_17(m_instance);
  }

  /// <summary>
  /// Same pairing as the open value: SetCloseValue and GetCloseValue use two distinct exports.
  /// </summary>
  public void SetCloseValue(double value)
  {
    vtkImageOpenClose3D_SetCloseValue_18(m_instance, value);
  }

  public double GetCloseValue()
  {
    return vtkImageOpenClose3D_GetCloseValue_19(m_instance);
  }

  /// <summary>
  /// A failure in the native call or in SetNativePointer leaves created false and disposes the base
  /// from finally.
  /// </summary>
  public vtkImageOpenClose3D() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageOpenClose3D_new_20());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageOpenClose3D(bool donothing) : base(donothing)
  {
  }

  public vtkImageOpenClose3D(IntPtr native, bool bConst) : base(native, bConst)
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
