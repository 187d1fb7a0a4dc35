/*
 * Gives managed code a handle on a native VTK imaging object in the vtkImaging library, reached
 * through P/Invoke. The default constructor creates the native object and hands its pointer to the
 * base class, and each later call passes that pointer, m_instance, to one exported function.
 * Callers set a masked output value of one, two or three doubles and attach two vtkImageData
 * inputs by their native pointers. The class itself stores nothing beyond what the base holds.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageMask : vtkThreadedImageAlgorithm
{
  /// <summary>
  /// Each import binds by its method name with the Cdecl convention, so the name must match a
  /// native export exactly; a library or export that cannot be found throws DllNotFoundException or
  /// EntryPointNotFoundException at the first call.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMask_GetClassName_10(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMask_NewInstance_11(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMask_SafeDownCast_12(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMask_SetMaskedOutputValue_13(IntPtr obj, double v1, double v2, double v3);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMask_SetMaskedOutputValue_14(IntPtr obj, double v1, double v2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMask_SetMaskedOutputValue_15(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern int vtkImageMask_GetMaskedOutputValueLength_16(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMask_SetImageInput_17(IntPtr obj, IntPtr input);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMask_SetMaskInput_18(IntPtr obj, IntPtr input);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMask_new_19();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageMask_GetClassName_10(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageMask NewInstance()
  {
    IntPtr o = vtkImageMask_NewInstance_11(m_instance);
    return new vtkImageMask(o, false);
  }

  public static new vtkImageMask SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageMask_SafeDownCast_12(o.GetNativePointer());
    return new vtkImageMask(p, false);
  }

  public void SetMaskedOutputValue(double v1, double v2, double v3)
  {
    vtkImageMask_SetMaskedOutputValue_13(m_instance, v1, v2, v3);
  }

  public void SetMaskedOutputValue(double v1, double v2)
  {
    vtkImageMask_SetMaskedOutputValue_14(m_instance, v1, v2);
  }

  public void SetMaskedOutputValue(double v)
  {
    vtkImageMask_SetMaskedOutputValue_15(m_instance, v);
  }

  public int GetMaskedOutputValueLength()
  {
    return vtkImageMask_GetMaskedOutputValueLength_16(m_instance);
  }

  public void SetImageInput(vtkImageData @in)
  {
    vtkImageMask_SetImageInput_17(m_instance, @in.GetNativePointer());
  }

  public void SetMaskInput(vtkImageData @in)
  {
    vtkImageMask_SetMaskInput_18(m_instance, @in.GetNativePointer());
  }

  /// <summary>
  /// If creating the native object or storing its pointer throws, created stays false and the
  /// finally block disposes the base before the exception leaves the constructor.
  /// </summary>
  public vtkImageMask() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageMask_new_19());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageMask(bool donothing) : base(donothing)
  {
  }

  public vtkImageMask(IntPtr native, bool bConst) : base(native, bConst)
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
