/*
 * Wraps a native object from Module1 as a vtkImageDecomposeFilter subclass, adding only creation,
 * class-name lookup, cloning and down-casting on top of the inherited members.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageSeparableConvolution : vtkImageDecomposeFilter {

	public vtkImageSeparableConvolution() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageSeparableConvolution_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageSeparableConvolution(bool donothing) : base(donothing) {
	}

	/// <summary>
	/// Wraps an existing native pointer without calling Module1's New, and both arguments go
	/// straight to the base constructor.
	/// </summary>
	public vtkImageSeparableConvolution(nint native, bool bConst) : base(native, bConst) {
	}

	private void Dispose() {
	}

	/// <summary>
	/// Both branches end in the base Dispose with the same flag, so this override adds no cleanup
	/// of its own, and the empty try keeps the base call inside a finally.
	/// </summary>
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageSeparableConvolution_GetClassName(m_instance));
	}

	public vtkImageSeparableConvolution NewInstance() {
		var result = new vtkImageSeparableConvolution((IntPtr)Module1.vtkImageSeparableConvolution_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageSeparableConvolution SafeDownCast(vtkObject o) {
		var result = new vtkImageSeparableConvolution((IntPtr)Module1.vtkImageSeparableConvolution_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}
}
