/*
 * Wraps a native object from Module1 as a vtkImageIterateFilter subclass, adding only creation,
 * class-name lookup, cloning and down-casting.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageSkeleton2D : vtkImageIterateFilter {

	public vtkImageSkeleton2D() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageSkeleton2D_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageSkeleton2D(bool donothing) : base(donothing) {
	}

	public vtkImageSkeleton2D(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageSkeleton2D_GetClassName(m_instance));
	}

	public vtkImageSkeleton2D NewInstance() {
		// Asks the native side for a new object based on m_instance and wraps that pointer in a
		// fresh managed wrapper with bConst set to false.
		var result = new vtkImageSkeleton2D((IntPtr)Module1.vtkImageSkeleton2D_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageSkeleton2D SafeDownCast(vtkObject o) {
		// A null o throws NullReferenceException at the cast to vtkObjectBase, before any native
		// call.
		var result = new vtkImageSkeleton2D((IntPtr)Module1.vtkImageSkeleton2D_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}
}
