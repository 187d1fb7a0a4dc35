/*
 * Wraps a native object from Module1 as a subclass of vtkImageReslice and forwards per-axis
 * spacing and factor settings to it. Every call passes m_instance first. Axis indexes and values
 * go through untouched, and this wrapper does no range check.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageResample : vtkImageReslice {

	public vtkImageResample() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageResample_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageResample(bool donothing) : base(donothing) {
	}

	public vtkImageResample(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageResample_GetClassName(m_instance));
	}

	public vtkImageResample NewInstance() {
		var result = new vtkImageResample((IntPtr)Module1.vtkImageResample_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageResample SafeDownCast(vtkObject o) {
		var result = new vtkImageResample((IntPtr)Module1.vtkImageResample_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	/// <summary>
	/// The axis and spacing are forwarded as given, so SetAxisOutputSpacing(2, 0.5) sends axis 2
	/// and spacing 0.5.
	/// </summary>
	public void SetAxisOutputSpacing(int axis, double spacing) {
		Module1.vtkImageResample_SetAxisOutputSpacing(m_instance, axis, spacing);
	}

	public void SetAxisMagnificationFactor(int axis, double factor) {
		Module1.vtkImageResample_SetAxisMagnificationFactor(m_instance, axis, factor);
	}

	public double GetAxisMagnificationFactor(int axis, vtkInformation inInfo) {
		// inInfo is cast to vtkObjectBase to reach its native pointer, so a null inInfo throws
		// NullReferenceException before the native call. The double result is returned unchanged.
		var result = Module1.vtkImageResample_GetAxisMagnificationFactor(m_instance, axis, (global::vtkInformation*)((vtkObjectBase)inInfo).GetNativePointer());
		return result;
	}
}
