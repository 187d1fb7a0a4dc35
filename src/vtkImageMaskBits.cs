/*
 * Wraps a native VTK imaging object from vtkImaging whose bit masks and bitwise operation are set
 * through exported functions. After the default constructor creates the native object, SetMask or
 * SetMasks passes one to three unsigned 32-bit masks, and one of five parameterless setters picks
 * And, Or, Xor, Nand or Nor. Every such call forwards m_instance and changes no managed field.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageMaskBits : vtkThreadedImageAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMaskBits_GetClassName_17(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMaskBits_NewInstance_18(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMaskBits_SafeDownCast_19(IntPtr obj);

  /// <summary>
  /// uint maps to a native 32-bit unsigned value, so a mask such as 0xFF00FF00 crosses unchanged
  /// with no sign extension.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetMasks_20(IntPtr obj, uint mask1, uint mask2, uint mask3);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetMasks_21(IntPtr obj, uint mask1, uint mask2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetMask_22(IntPtr obj, uint mask);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetOperationToAnd_23(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetOperationToOr_24(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetOperationToXor_25(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetOperationToNand_26(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMaskBits_SetOperationToNor_27(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMaskBits_new_28();

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise PtrToStringAnsi copies the
  /// text up to its terminating null byte into a new managed string.
  /// </summary>
  public new string GetClassName()
  {
    IntPtr ptr = vtkImageMaskBits_GetClassName_17(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  /// <summary>
  /// The new modifier hides the base member rather than overriding it, so a call through a
  /// vtkThreadedImageAlgorithm reference runs the base class's method.
  /// </summary>
  public new vtkImageMaskBits NewInstance()
  {
    IntPtr o = vtkImageMaskBits_NewInstance_18(m_instance);
    return new vtkImageMaskBits(o, false);
  }

  public static new vtkImageMaskBits SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageMaskBits_SafeDownCast_19(o.GetNativePointer());
    return new vtkImageMaskBits(p, false);
  }

  public void SetMasks(uint mask1, uint mask2, uint mask3)
  {
    vtkImageMaskBits_SetMasks_20(m_instance, mask1, mask2, mask3);
  }

  public void SetMasks(uint mask1, uint mask2)
  {
    vtkImageMaskBits_SetMasks_21(m_instance, mask1, mask2);
  }

  public void SetMask(uint mask)
  {
    vtkImageMaskBits_SetMask_22(m_instance, mask);
  }

  /// <summary>
  /// Each operation setter sends only the instance pointer; the chosen operation is not recorded in
  /// any managed field.
  /// </summary>
  public void SetOperationToAnd()
  {
    vtkImageMaskBits_SetOperationToAnd_23(m_instance);
  }

  public void SetOperationToOr()
  {
    vtkImageMaskBits_SetOperationToOr_24(m_instance);
  }

  public void SetOperationToXor()
  {
    vtkImageMaskBits_SetOperationToXor_25(m_instance);
  }

  public void SetOperationToNand()
  {
    vtkImageMaskBits_SetOperationToNand_26(m_instance);
  }

  public void SetOperationToNor()
  {
    vtkImageMaskBits_SetOperationToNor_27(m_instance);
  }

  /// <summary>
  /// Construction begins with base(false) and only then creates the native object; an exception
  /// from either step leaves created false, so the finally block disposes the base and the
  /// exception still propagates.
  /// </summary>
  public vtkImageMaskBits() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageMaskBits_new_28());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageMaskBits(bool donothing) : base(donothing)
  {
  }

  public vtkImageMaskBits(IntPtr native, bool bConst) : base(native, bConst)
  {
  }

  void PressAnyKey()
  {
  }

  /// <summary>
  /// Both branches forward the flag unchanged, which matches calling base.Dispose(disposing)
  /// directly.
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
