/*
 * Gives managed code a handle on a native object made by Module1, as a subclass of
 * vtkThreadedImageAlgorithm with no fields of its own. Creation, class-name lookup, cloning and
 * down-casting all go through Module1 calls that take or return native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageRGBToHSV : vtkThreadedImageAlgorithm {

	public vtkImageRGBToHSV() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageRGBToHSV_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageRGBToHSV(bool donothing) : base(donothing) {
	}

	public vtkImageRGBToHSV(nint native, bool bConst) : base(native, bConst) {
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
		// PtrToStringAnsi copies the native ANSI text into a new managed string, and a zero
		// pointer gives null.
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageRGBToHSV_GetClassName(m_instance));
	}

	public vtkImageRGBToHSV NewInstance() {
		var result = new vtkImageRGBToHSV((IntPtr)Module1.vtkImageRGBToHSV_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageRGBToHSV SafeDownCast(vtkObject o) {
		// A null o throws NullReferenceException at the cast to vtkObjectBase, before Module1 is
		// called.
		var result = new vtkImageRGBToHSV((IntPtr)Module1.vtkImageRGBToHSV_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}
}
