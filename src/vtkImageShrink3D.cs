/*
 * Wraps a native threaded image algorithm from Module1 and forwards integer mode settings to it.
 * SetAveraging and GetAveraging form the only pair here that reads a value back. The mean,
 * minimum, maximum and median setters pass their int on, and this class has no matching getter for
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageShrink3D : vtkThreadedImageAlgorithm {

	public vtkImageShrink3D() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageShrink3D_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageShrink3D(bool donothing) : base(donothing) {
	}

	public vtkImageShrink3D(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageShrink3D_GetClassName(m_instance));
	}

	public vtkImageShrink3D NewInstance() {
		var result = new vtkImageShrink3D((IntPtr)Module1.vtkImageShrink3D_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageShrink3D SafeDownCast(vtkObject o) {
		var result = new vtkImageShrink3D((IntPtr)Module1.vtkImageShrink3D_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	/// <summary>
	/// arg0 goes to the native setter unchanged, so any meaning of values such as 0 or 1 is decided
	/// on the native side.
	/// </summary>
	public void SetAveraging(int arg0) {
		Module1.vtkImageShrink3D_SetAveraging(m_instance, arg0);
	}

	public int GetAveraging() {
		// The int from the native side is returned as is, with no conversion.
		var result = Module1.vtkImageShrink3D_GetAveraging(m_instance);
		return result;
	}

	public void SetMean(int arg0) {
		Module1.vtkImageShrink3D_SetMean(m_instance, arg0);
	}

	public void SetMinimum(int arg0) {
		Module1.vtkImageShrink3D_SetMinimum(m_instance, arg0);
	}

	public void SetMaximum(int arg0) {
		Module1.vtkImageShrink3D_SetMaximum(m_instance, arg0);
	}

	public void SetMedian(int arg0) {
		Module1.vtkImageShrink3D_SetMedian(m_instance, arg0);
	}
}
