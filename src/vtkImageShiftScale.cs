/*
 * Wraps a native threaded image algorithm from Module1 and adds ten setters, with no arguments,
 * that select an output scalar type. Each setter calls its own Module1 entry point with m_instance
 * and nothing else. The choice is therefore kept in the native object only, because the class
 * holds no field that records it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageShiftScale : vtkThreadedImageAlgorithm {

	/// <summary>
	/// If Module1 or SetNativePointer throws, constructed stays false and base.Dispose(true) runs
	/// in the finally block before the exception continues.
	/// </summary>
	public vtkImageShiftScale() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageShiftScale_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Passes donothing straight to the base, and this constructor itself makes no Module1 call.
	/// </summary>
	public vtkImageShiftScale(bool donothing) : base(donothing) {
	}

	public vtkImageShiftScale(nint native, bool bConst) : base(native, bConst) {
	}

	private void Dispose() {
	}

	protected override void Dispose(bool disposing) {
		if (disposing) {
			try {
			} finally {
				base.Dispose(true);
			}
		} else {
			base.Dispose(false);
		}
	}

	public string GetClassName() {
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageShiftScale_GetClassName(m_instance));
	}

	public vtkImageShiftScale NewInstance() {
		var result = new vtkImageShiftScale((IntPtr)Module1.vtkImageShiftScale_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageShiftScale SafeDownCast(vtkObject o) {
		var result = new vtkImageShiftScale((IntPtr)Module1.vtkImageShiftScale_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	/// <summary>
	/// These ten setters share one shape and differ only in the Module1 function they call. None of
	/// them returns a value or checks anything in managed code.
	/// </summary>
	public void SetOutputScalarTypeToDouble() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToDouble(m_instance);
	}

	public void SetOutputScalarTypeToFloat() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToFloat(m_instance);
	}

	public void SetOutputScalarTypeToLong() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToLong(m_instance);
	}

	public void SetOutputScalarTypeToUnsignedLong() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToUnsignedLong(m_instance);
	}

	public void SetOutputScalarTypeToInt() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToInt(m_instance);
	}

	public void SetOutputScalarTypeToUnsignedInt() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToUnsignedInt(m_instance);
	}

	public void SetOutputScalarTypeToShort() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToShort(m_instance);
	}

	public void SetOutputScalarTypeToUnsignedShort() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToUnsignedShort(m_instance);
	}

	public void SetOutputScalarTypeToChar() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToChar(m_instance);
	}

	public void SetOutputScalarTypeToUnsignedChar() {
		Module1.vtkImageShiftScale_SetOutputScalarTypeToUnsignedChar(m_instance);
	}
}
