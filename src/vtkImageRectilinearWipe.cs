/*
 * Exposes a native threaded image algorithm from Module1 with seven setters that take no
 * arguments. Each setter calls its own Module1 entry point with m_instance. The wrapper stores
 * nothing itself, so the chosen setting lives only in the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageRectilinearWipe : vtkThreadedImageAlgorithm {

	/// <summary>
	/// Calls the base bool constructor with false and then attaches the pointer from Module1. The
	/// constructed flag tells the finally block whether that attach finished, so base.Dispose(true)
	/// runs only on failure.
	/// </summary>
	public vtkImageRectilinearWipe() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageRectilinearWipe_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageRectilinearWipe(bool donothing) : base(donothing) {
	}

	public vtkImageRectilinearWipe(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageRectilinearWipe_GetClassName(m_instance));
	}

	public vtkImageRectilinearWipe NewInstance() {
		var result = new vtkImageRectilinearWipe((IntPtr)Module1.vtkImageRectilinearWipe_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageRectilinearWipe SafeDownCast(vtkObject o) {
		var result = new vtkImageRectilinearWipe((IntPtr)Module1.vtkImageRectilinearWipe_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	/// <summary>
	/// None of these seven setters takes an argument or returns a value, so the choice is made only
	/// by which method is called, and this class imposes no order among them.
	/// </summary>
	public void SetWipeToQuad() {
		Module1.vtkImageRectilinearWipe_SetWipeToQuad(m_instance);
	}

	public void SetWipeToHorizontal() {
		Module1.vtkImageRectilinearWipe_SetWipeToHorizontal(m_instance);
	}

	public void SetWipeToVertical() {
		Module1.vtkImageRectilinearWipe_SetWipeToVertical(m_instance);
	}

	public void SetWipeToLowerLeft() {
		Module1.vtkImageRectilinearWipe_SetWipeToLowerLeft(m_instance);
	}

	public void SetWipeToLowerRight() {
		Module1.vtkImageRectilinearWipe_SetWipeToLowerRight(m_instance);
	}

	public void SetWipeToUpperLeft() {
		Module1.vtkImageRectilinearWipe_SetWipeToUpperLeft(m_instance);
	}

	public void SetWipeToUpperRight() {
		Module1.vtkImageRectilinearWipe_SetWipeToUpperRight(m_instance);
	}
}
