/*
 * Wraps a native VTK imaging object from vtkImaging that takes two image inputs, a magnitude image
 * and a vector image, each attached by passing its native pointer. The default constructor creates
 * the native object; both input setters then forward m_instance together with the input's pointer,
 * and neither keeps the managed vtkImageData.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageNonMaximumSuppression : vtkThreadedImageAlgorithm
{
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNonMaximumSuppression_GetClassName_14(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNonMaximumSuppression_NewInstance_15(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNonMaximumSuppression_SafeDownCast_16(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageNonMaximumSuppression_SetMagnitudeInput_17(IntPtr obj, IntPtr input);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageNonMaximumSuppression_SetVectorInput_18(IntPtr obj, IntPtr input);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageNonMaximumSuppression_new_19();

  public new string GetClassName()
  {
    IntPtr ptr = vtkImageNonMaximumSuppression_GetClassName_14(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  public new vtkImageNonMaximumSuppression NewInstance()
  {
    IntPtr o = vtkImageNonMaximumSuppression_NewInstance_15(m_instance);
    return new vtkImageNonMaximumSuppression(o, false);
  }

  public static new vtkImageNonMaximumSuppression SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageNonMaximumSuppression_SafeDownCast_16(o.GetNativePointer());
    return new vtkImageNonMaximumSuppression(p, false);
  }

  /// <summary>
  /// input is dereferenced for GetNativePointer before the native call, so null throws
  /// NullReferenceException; only the raw pointer crosses, so this wrapper holds no reference that
  /// would keep input reachable.
  /// </summary>
  public void SetMagnitudeInput(vtkImageData input)
  {
    vtkImageNonMaximumSuppression_SetMagnitudeInput_17(m_instance, input.GetNativePointer());
  }

  /// <summary>
  /// Same pattern as SetMagnitudeInput, bound to a separate export for the vector image.
  /// </summary>
  public void SetVectorInput(vtkImageData input)
  {
    vtkImageNonMaximumSuppression_SetVectorInput_18(m_instance, input.GetNativePointer());
  }

  /// <summary>
  /// A throw inside try leaves created false, so finally disposes the base before the exception
  /// leaves.
  /// </summary>
  public vtkImageNonMaximumSuppression() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageNonMaximumSuppression_new_19());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  public vtkImageNonMaximumSuppression(bool donothing) : base(donothing)
  {
  }

  public vtkImageNonMaximumSuppression(IntPtr native, bool bConst) : base(native, bConst)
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
