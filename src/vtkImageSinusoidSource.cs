/*
 * Wraps a native vtkImageAlgorithm object from Module1 and forwards an extent and a direction to
 * it, keeping no copy in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageSinusoidSource : vtkImageAlgorithm {

	public vtkImageSinusoidSource() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageSinusoidSource_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageSinusoidSource(bool donothing) : base(donothing) {
	}

	public vtkImageSinusoidSource(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageSinusoidSource_GetClassName(m_instance));
	}

	public vtkImageSinusoidSource NewInstance() {
		var result = new vtkImageSinusoidSource((IntPtr)Module1.vtkImageSinusoidSource_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageSinusoidSource SafeDownCast(vtkObject o) {
		var result = new vtkImageSinusoidSource((IntPtr)Module1.vtkImageSinusoidSource_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	/// <summary>
	/// The six ints are forwarded in parameter order, so SetWholeExtent(0, 63, 0, 63, 0, 0) sends
	/// those six values unchanged, and this method makes no comparison between them.
	/// </summary>
	public void SetWholeExtent(int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax) {
		Module1.vtkImageSinusoidSource_SetWholeExtent(m_instance, xMinx, xMax, yMin, yMax, zMin, zMax);
	}

	/// <summary>
	/// The three doubles go to the native setter as given, and nothing here rescales or checks
	/// them.
	/// </summary>
	public void SetDirection(double arg0, double arg1, double arg2) {
		Module1.vtkImageSinusoidSource_SetDirection(m_instance, arg0, arg1, arg2);
	}
}
