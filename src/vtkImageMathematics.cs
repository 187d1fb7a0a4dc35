/*
 * Wraps a native VTK imaging object from vtkImaging and selects its arithmetic through exported
 * functions. The class offers twenty-one parameterless operation setters, each passing m_instance
 * to its own export; none take operands or constants, and none store anything on the managed side.
 * Every call reads the pointer the base class holds, set by whichever constructor ran.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{

public class vtkImageMathematics : vtkThreadedImageAlgorithm
{
  /// <summary>
  /// Binding is lazy: the vtkImaging library and each export are located on the first call to the
  /// matching method, so a name or library that cannot be found fails there rather than when the
  /// type loads.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMathematics_GetClassName_17(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMathematics_NewInstance_18(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMathematics_SafeDownCast_19(IntPtr obj);

  /// <summary>
  /// Twenty-one operation imports follow, each taking only the instance pointer and returning
  /// nothing, so no native status reaches the caller.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToAdd_20(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToSubtract_21(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToMultiply_22(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToDivide_23(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToConjugate_24(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToComplexMultiply_25(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToInvert_26(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToSin_27(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToCos_28(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToExp_29(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToLog_30(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToAbsoluteValue_31(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToSquare_32(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToSquareRoot_33(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToMin_34(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToMax_35(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToATAN_36(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToATAN2_37(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToMultiplyByK_38(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToAddConstant_39(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern void vtkImageMathematics_SetOperationToReplaceCByK_40(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  static extern IntPtr vtkImageMathematics_new_41();

  /// <summary>
  /// A zero pointer returns null; any other is read as a null-terminated ANSI string and copied, so
  /// the result stays valid after the native object goes away.
  /// </summary>
  public new string GetClassName()
  {
    IntPtr ptr = vtkImageMathematics_GetClassName_17(m_instance);
    return ptr == IntPtr.Zero? null : Marshal.PtrToStringAnsi(ptr);
  }

  /// <summary>
  /// Wraps the pointer from the native call in a fresh managed object with bConst false; the return
  /// is typed as vtkImageMathematics because new hides the base member.
  /// </summary>
  public new vtkImageMathematics NewInstance()
  {
    IntPtr o = vtkImageMathematics_NewInstance_18(m_instance);
    return new vtkImageMathematics(o, false);
  }

  /// <summary>
  /// o must be non-null, since its GetNativePointer is called first; the cast itself happens in
  /// native code and its result is wrapped as returned.
  /// </summary>
  public static new vtkImageMathematics SafeDownCast(vtkObject o)
  {
    IntPtr p = vtkImageMathematics_SafeDownCast_19(o.GetNativePointer());
    return new vtkImageMathematics(p, false);
  }

  /// <summary>
  /// Selecting an operation needs no arguments; for example SetOperationToAdd() followed by
  /// SetOperationToSquare() makes two native calls and changes no managed field.
  /// </summary>
  public void SetOperationToAdd()
  {
    vtkImageMathematics_SetOperationToAdd_20(m_instance);
  }

  public void SetOperationToSubtract()
  {
    vtkImageMathematics_SetOperationToSubtract_21(m_instance);
  }

  public void SetOperationToMultiply()
  {
    vtkImageMathematics_SetOperationToMultiply_22(m_instance);
  }

  public void SetOperationToDivide()
  {
    vtkImageMathematics_SetOperationToDivide_23(m_instance);
  }

  public void SetOperationToConjugate()
  {
    vtkImageMathematics_SetOperationToConjugate_24(m_instance);
  }

  public void SetOperationToComplexMultiply()
  {
    vtkImageMathematics_SetOperationToComplexMultiply_25(m_instance);
  }

  public void SetOperationToInvert()
  {
    vtkImageMathematics_SetOperationToInvert_26(m_instance);
  }

  public void SetOperationToSin()
  {
    vtkImageMathematics_SetOperationToSin_27(m_instance);
  }

  public void SetOperationToCos()
  {
    vtkImageMathematics_SetOperationToCos_28(m_instance);
  }

  public void SetOperationToExp()
  {
    vtkImageMathematics_SetOperationToExp_29(m_instance);
  }

  public void SetOperationToLog()
  {
    vtkImageMathematics_SetOperationToLog_30(m_instance);
  }

  public void SetOperationToAbsoluteValue()
  {
    vtkImageMathematics_SetOperationToAbsoluteValue_31(m_instance);
  }

  public void SetOperationToSquare()
  {
    vtkImageMathematics_SetOperationToSquare_32(m_instance);
  }

  public void SetOperationToSquareRoot()
  {
    vtkImageMathematics_SetOperationToSquareRoot_33(m_instance);
  }

  public void SetOperationToMin()
  {
    vtkImageMathematics_SetOperationToMin_34(m_instance);
  }

  public void SetOperationToMax()
  {
    vtkImageMathematics_SetOperationToMax_35(m_instance);
  }

  public void SetOperationToATAN()
  {
    vtkImageMathematics_SetOperationToATAN_36(m_instance);
  }

  public void SetOperationToATAN2()
  {
    vtkImageMathematics_SetOperationToATAN2_37(m_instance);
  }

  public void SetOperationToMultiplyByK()
  {
    vtkImageMathematics_SetOperationToMultiplyByK_38(m_instance);
  }

  public void SetOperationToAddConstant()
  {
    vtkImageMathematics_SetOperationToAddConstant_39(m_instance);
  }

  public void SetOperationToReplaceCByK()
  {
    vtkImageMathematics_SetOperationToReplaceCByK_40(m_instance);
  }

  /// <summary>
  /// Calls base(false) first, then sets the native pointer inside try; when either the native call
  /// or SetNativePointer throws, the finally block runs base.Dispose(true) and the exception
  /// continues to the caller.
  /// </summary>
  public vtkImageMathematics() : base(false)
  {
    bool created = false;
    try
    {
      SetNativePointer(vtkImageMathematics_new_41());
      created = true;
    }
    finally
    {
      if (!created)
        base.Dispose(true);
    }
  }

  /// <summary>
  /// Forwards donothing to the base; no native object is created in this constructor.
  /// </summary>
  public vtkImageMathematics(bool donothing) : base(donothing)
  {
  }

  /// <summary>
  /// Adopts an existing native pointer through the base constructor instead of creating one;
  /// NewInstance and SafeDownCast reach it with bConst false.
  /// </summary>
  public vtkImageMathematics(IntPtr native, bool bConst) : base(native, bConst)
  {
  }

  void PressAnyKey()
  {
  }

  /// <summary>
  /// disposing is passed through unchanged in both branches, so the outcome equals
  /// base.Dispose(disposing).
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
