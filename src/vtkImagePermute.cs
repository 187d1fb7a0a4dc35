/*
 * Wraps a native VTK imaging object from vtkImaging, derived here from vtkImageReslice, adding one
 * setting: three ints for the filtered axes. The default constructor creates the native object and
 * SetFilteredAxes passes m_instance with the three values.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImagePermute : vtkImageReslice
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImagePermute_GetClassName_19(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImagePermute_NewInstance_20(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImagePermute_SafeDownCast_21(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImagePermute_SetFilteredAxes_22(IntPtr obj, int x, int y, int z);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImagePermute_new_23();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImagePermute_GetClassName_19(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImagePermute NewInstance()
  {
    IntPtr o = vtkImagePermute_NewInstance_20(m_instance);
    return new vtkImagePermute(o, false);
  }

  public static new vtkImagePermute SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImagePermute_SafeDownCast_21(o.GetNativePointer());
    return new vtkImagePermute(p, false);
  }

  /// <summary>
  /// x, y and z go out in that order as 32-bit ints; this wrapper does not check them, so a set
  /// such as 2, 0, 1 or a repeated axis reaches native code as given.
  /// </summary>
  public void SetFilteredAxes(int x, int y, int z)
  {
    vtkImagePermute_SetFilteredAxes_22(m_instance, x, y, z);
  }

  /// <summary>
  /// On a throw while creating or storing the pointer, finally disposes the base because created is
  /// still false.
  /// </summary>
  public vtkImagePermute() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImagePermute_new_23());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImagePermute(bool donothing) : base(donothing)
  {
  }

  public vtkImagePermute(IntPtr native, bool bConst) : base(native, bConst)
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
