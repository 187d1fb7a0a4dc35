/*
 * Wraps a native vtkImageAlgorithm object from Module1 and exposes seed management on it. Seeds
 * added through the two AddSeed overloads and cleared by RemoveAllSeeds are held only by the
 * native object, and this class keeps no list of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk;

public unsafe class vtkImageSeedConnectivity : vtkImageAlgorithm {

	public vtkImageSeedConnectivity() : base(false) {
		bool constructed = false;
		try {
			var native = (IntPtr)Module1.vtkImageSeedConnectivity_New();
			SetNativePointer(native);
			constructed = true;
		} finally {
			if (!constructed) {
				base.Dispose(true);
			}
		}
	}

	public vtkImageSeedConnectivity(bool donothing) : base(donothing) {
	}

	public vtkImageSeedConnectivity(nint native, bool bConst) : base(native, bConst) {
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
		return Marshal.PtrToStringAnsi((IntPtr)Module1.vtkImageSeedConnectivity_GetClassName(m_instance));
	}

	public vtkImageSeedConnectivity NewInstance() {
		var result = new vtkImageSeedConnectivity((IntPtr)Module1.vtkImageSeedConnectivity_NewInstance(m_instance), false);
		return result;
	}

	public static vtkImageSeedConnectivity SafeDownCast(vtkObject o) {
		var result = new vtkImageSeedConnectivity((IntPtr)Module1.vtkImageSeedConnectivity_SafeDownCast((global::vtkObjectBase*)((vtkObjectBase)o).GetNativePointer()), false);
		return result;
	}

	public void RemoveAllSeeds() {
		Module1.vtkImageSeedConnectivity_RemoveAllSeeds(m_instance);
	}

	/// <summary>
	/// This two-index overload and the three-index one below call Module1 functions of the same
	/// name, chosen by argument count. For example, AddSeed(4, 7) passes only i0 = 4 and i1 = 7.
	/// </summary>
	public void AddSeed(int i0, int i1) {
		Module1.vtkImageSeedConnectivity_AddSeed(m_instance, i0, i1);
	}

	public void AddSeed(int i0, int i1, int i2) {
		Module1.vtkImageSeedConnectivity_AddSeed(m_instance, i0, i1, i2);
	}
}
