/*
 * Wraps a native object created through Module1 in a managed subclass of vtkThreadedImageAlgorithm
 * that keeps no managed state of its own. Every method passes m_instance to a matching Module1
 * entry point. Results come back as native pointers, which are either marshalled to a string or
 * wrapped in a new managed object.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageRGBToHSI : vtkThreadedImageAlgorithm {

	public vtkImageRGBToHSI() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageRGBToHSI_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			// This runs only when Module1's New or SetNativePointer threw, so base.Dispose(true)
			// runs before the exception leaves the constructor.
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageRGBToHSI(bool donothing) : base(donothing) {
	}

	public vtkImageRGBToHSI(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageRGBToHSI_GetClassName(m_instance));
	}

	public vtkImageRGBToHSI NewInstance() {
		var result = new vtkImageRGBToHSI((IntPtr)Module1.vtkImageRGBToHSI_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageRGBToHSI SafeDownCast(vtkObject o) {
		var result = new vtkImageRGBToHSI((IntPtr)Module1.vtkImageRGBToHSI_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}
}
