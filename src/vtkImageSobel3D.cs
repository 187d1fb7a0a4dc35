/*
 * Wraps a native spatial image algorithm from Module1 as a vtkImageSpatialAlgorithm subclass. Its
 * only members create, name, clone and down-cast the native object through Module1.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageSobel3D : vtkImageSpatialAlgorithm {

	/// <summary>
	/// Calls the base bool constructor with false and then attaches the pointer returned by
	/// Module1's New. If either step throws, the finally block disposes the base.
	/// </summary>
	public vtkImageSobel3D() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageSobel3D_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageSobel3D(bool donothing) : base(donothing) {
	}

	public vtkImageSobel3D(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageSobel3D_GetClassName(m_instance));
	}

	public vtkImageSobel3D NewInstance() {
		var result = new vtkImageSobel3D((IntPtr)Module1.vtkImageSobel3D_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageSobel3D SafeDownCast(vtkObject o) {
		// The argument's native pointer is taken through a cast to vtkObjectBase, and whatever
		// pointer Module1 returns is wrapped with bConst set to false.
		var result = new vtkImageSobel3D((IntPtr)Module1.vtkImageSobel3D_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}
}
