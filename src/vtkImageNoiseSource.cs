/*
 * Wraps a native VTK image source from vtkImaging whose output bounds are set by one call with six
 * ints. The default constructor creates the native object, after which SetWholeExtent sends
 * m_instance and all six values in a single export call.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageNoiseSource : vtkImageAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNoiseSource_GetClassName_10(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNoiseSource_NewInstance_11(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNoiseSource_SafeDownCast_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageNoiseSource_SetWholeExtent_13(IntPtr obj, int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNoiseSource_new_14();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageNoiseSource_GetClassName_10(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageNoiseSource NewInstance()
  {
    IntPtr o = vtkImageNoiseSource_NewInstance_11(m_instance);
    return new vtkImageNoiseSource(o, false);
  }

  public static new vtkImageNoiseSource SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageNoiseSource_SafeDownCast_12(o.GetNativePointer());
    return new vtkImageNoiseSource(p, false);
  }

  /// <summary>
  /// The ints are passed in parameter order, xMinx, xMax, yMin, yMax, zMin, zMax; for example 0,
  /// 63, 0, 63, 0, 0 arrives as six separate arguments, and nothing here checks that each minimum
  /// is below its maximum.
  /// </summary>
  public void SetWholeExtent(int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax)
  {
    vtkImageNoiseSource_SetWholeExtent_13(m_instance, xMinx, xMax, yMin, yMax, zMin, zMax);
  }

  /// <summary>
  /// If the native call or SetNativePointer throws, the finally block disposes the base and the
  /// exception propagates unchanged.
  /// </summary>
  public vtkImageNoiseSource() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageNoiseSource_new_14());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageNoiseSource(bool donothing) : base(donothing)
  {
  }

  public vtkImageNoiseSource(IntPtr native, bool bConst) : base(native, bConst)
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
