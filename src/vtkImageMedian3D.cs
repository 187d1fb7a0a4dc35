/*
 * Wraps a native VTK imaging object from vtkImaging whose only setting exposed here is a kernel
 * size of three ints. The default constructor creates the native object; SetKernelSize then passes
 * m_instance and the three sizes straight to the export.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageMedian3D : vtkImageSpatialAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMedian3D_GetClassName_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMedian3D_NewInstance_13(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMedian3D_SafeDownCast_14(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMedian3D_SetKernelSize_15(IntPtr obj, int size0, int size1, int size2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMedian3D_new_16();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageMedian3D_GetClassName_12(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageMedian3D NewInstance()
  {
    IntPtr o = vtkImageMedian3D_NewInstance_13(m_instance);
    return new vtkImageMedian3D(o, false);
  }

  public static new vtkImageMedian3D SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageMedian3D_SafeDownCast_14(o.GetNativePointer());
    return new vtkImageMedian3D(p, false);
  }

  /// <summary>
  /// The sizes go out as three separate 32-bit ints in the order given, with no range check here,
  /// so values such as 3, 3, 1 or 0 reach native code unchanged.
  /// </summary>
  public void SetKernelSize(int size0, int size1, int size2)
  {
    vtkImageMedian3D_SetKernelSize_15(m_instance, size0, size1, size2);
  }

  /// <summary>
  /// An exception while creating or storing the native pointer leaves created false and makes the
  /// finally block dispose the base.
  /// </summary>
  public vtkImageMedian3D() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageMedian3D_new_16());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageMedian3D(bool donothing) : base(donothing)
  {
  }

  public vtkImageMedian3D(IntPtr native, bool bConst) : base(native, bConst)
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
