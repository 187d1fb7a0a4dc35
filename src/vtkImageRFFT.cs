/*
 * Wraps a native VTK imaging object from vtkImaging on top of vtkImageFourierFilter, adding no
 * settings here; beyond construction it reports its class name, makes a new instance and casts
 * another object.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageRFFT : vtkImageFourierFilter
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageRFFT_GetClassName_10(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageRFFT_NewInstance_11(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageRFFT_SafeDownCast_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageRFFT_new_13();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageRFFT_GetClassName_10(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageRFFT NewInstance()
  {
    IntPtr o = vtkImageRFFT_NewInstance_11(m_instance);
    return new vtkImageRFFT(o, false);
  }

  /// <summary>
  /// The cast runs in native code on o's pointer, so a null o throws NullReferenceException here
  /// first.
  /// </summary>
  public static new vtkImageRFFT SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageRFFT_SafeDownCast_12(o.GetNativePointer());
    return new vtkImageRFFT(p, false);
  }

  /// <summary>
  /// base(false) runs before the native object exists; if creating it throws, finally disposes the
  /// base.
  /// </summary>
  public vtkImageRFFT() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageRFFT_new_13());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageRFFT(bool donothing) : base(donothing)
  {
  }

  public vtkImageRFFT(IntPtr native, bool bConst) : base(native, bConst)
  {
  }

  void PressAnyKey()
  {
  }

  /// <summary>
  /// The flag reaches the base unchanged in both branches.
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
