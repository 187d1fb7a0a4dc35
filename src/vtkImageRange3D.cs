/*
 * Wraps a native spatial image algorithm from Module1 as a vtkImageSpatialAlgorithm subclass.
 * Besides the usual calls to create, name, clone and cast, it forwards a three-part kernel size to
 * the native object, which holds it because no managed field stores it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageRange3D : vtkImageSpatialAlgorithm {

	public vtkImageRange3D() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageRange3D_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageRange3D(bool donothing) : base(donothing) {
	}

	public vtkImageRange3D(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageRange3D_GetClassName(m_instance));
	}

	public vtkImageRange3D NewInstance() {
		// The new wrapper is built through the (native, bConst) constructor with bConst set to
		// false.
		var result = new vtkImageRange3D((IntPtr)Module1.vtkImageRange3D_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageRange3D SafeDownCast(vtkObject o) {
		var result = new vtkImageRange3D((IntPtr)Module1.vtkImageRange3D_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	/// <summary>
	/// The three sizes reach the native setter in the order given, so SetKernelSize(3, 5, 1) sends
	/// 3, 5 and 1 unchanged, and this method checks no ranges.
	/// </summary>
	public void SetKernelSize(int size0, int size1, int size2) {
		Module1.vtkImageRange3D_SetKernelSize(m_instance, size0, size1, size2);
	}
}
