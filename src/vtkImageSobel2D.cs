/*
 * Wraps a native spatial image algorithm from Module1 as a vtkImageSpatialAlgorithm subclass with
 * no members beyond creation, class-name lookup, cloning and down-casting, each forwarded with
 * m_instance or a native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageSobel2D : vtkImageSpatialAlgorithm {

	public vtkImageSobel2D() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageSobel2D_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageSobel2D(bool donothing) : base(donothing) {
	}

	public vtkImageSobel2D(nint native, bool bConst) : base(native, bConst) {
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
			// When disposing is false, only base.Dispose(false) runs, and nothing is placed in a
			// try block.
			base.Dispose(false);
		}
	}

	public string GetClassName() {
		// PtrToStringAnsi builds a new managed string from the native ANSI text, and a zero
		// pointer yields null.
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageSobel2D_GetClassName(m_instance));
	}

	public vtkImageSobel2D NewInstance() {
		var result = new vtkImageSobel2D((IntPtr)Module1.vtkImageSobel2D_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageSobel2D SafeDownCast(vtkObject o) {
		var result = new vtkImageSobel2D((IntPtr)Module1.vtkImageSobel2D_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}
}
