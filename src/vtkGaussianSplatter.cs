/*
* File : vtkGaussianSplatter.cs
* Description : vtkGaussianSplatter class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkGaussianSplatter - splat points into a volume with an elliptical, Gaussian distribution
/// </para>
/// <para>
/// vtkGaussianSplatter is a filter that injects input points into a structured
/// points (volume) dataset. As each point is injected, it "splats" or distributes
/// values to nearby voxels. Data is distributed using an elliptical,
/// Gaussian distribution function. The distribution function is modified using
/// scalar values (expands distribution) or normals (creates ellipsoidal
/// distribution rather than spherical). Using normals and/or scalars requires
/// specifying the ScalingMode to use them.
/// </para>
/// <para>
/// The Gaussian distribution function is computed as follows. Let
/// d = distance of point to current voxel; S = scalar value; n = normal
/// vector; alpha = ExponentFactor; beta = NormalWarping (if true) or 1.0
/// (if false). A Gaussian distribution function is computed using
/// exp[(d/(S*beta))*alpha)]. This function is truncated when the
/// |exp[(d/(S*beta))*alpha]| <= Eccentricity, and the contribution
/// of the splat is not calculated.
/// </para>
/// <para>
/// If a maximum distance  is set, the distribution is also truncated as |d|/Radius.
/// </para>
/// <para>
/// If the accumulation mode (the way in which new values are combined with old
/// values) is set to minimum value, then the Gaussian distribution function is
/// reversed e.g., exp(-[(d/(S*beta))*alpha)] is used. This gives big values
/// to points far away.
/// </para>
/// <para>
/// This implementation draws upon the algorithms found in Nielson et al. 
/// "Visualizing Surfaces",  Visualization (SIGGRAPH) 98 Tutorial. However
/// it is limited to splatting points into a single volume rather than the
/// multi-volumes described in the course.
/// </para>
/// 
/// @sa
/// vtkShepardMethod
/// </summary>
public class vtkGaussianSplatter : vtkImageAlgorithm {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  // The name is read through the object's own native type, so it reports the runtime class.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.ho(m_instance))));
}

public unsafe vtkGaussianSplatter NewInstance() {
  vtkGaussianSplatter loc__rval = new vtkGaussianSplatter((IntPtr)Module1.pc(Module1.ho(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Standard VTK class macro.
/// </summary>
public static unsafe vtkGaussianSplatter SafeDownCast(vtkObject o) {
  // A failed cast can yield a wrapper around a null pointer rather than throwing.
  vtkGaussianSplatter loc__rval = new vtkGaussianSplatter((IntPtr)Module1.pb(Module1.hm(o.GetNativePointer())), (false));
  return loc__rval;
}

/// <summary>
/// Set the dimensions of the sample space on a per axis basis.
/// This, in concert with the model bounds, controls the final radius
/// of the Gaussian distribution.
/// </summary>
public unsafe void SetSampleDimensions(int i, int j, int k) {
  // The dimensions are passed to the native object as given; this wrapper performs no range check.
  Module1.pk(Module1.ho(m_instance), i, j, k);
}

/// <summary>
/// Control how the filter works with scalar values to determine
/// the contribution by each point to the final output volume.
/// </summary>
public unsafe void SetAccumulationModeToMin() {
  // In min mode the Gaussian is reversed, so far points get large values, per the class summary.
  Module1.pd(Module1.ho(m_instance));
}

/// <summary>
/// Control how the filter works with scalar values to determine
/// the contribution by each point to the final output volume.
/// </summary>
public unsafe void SetAccumulationModeToMax() {
  Module1.pe(Module1.ho(m_instance));
}

/// <summary>
/// Control how the filter works with scalar values to determine
/// the contribution by each point to the final output volume.
/// </summary>
public unsafe void SetAccumulationModeToSum() {
  Module1.pf(Module1.ho(m_instance));
}

/// <summary>
/// Return the control mode of the filter in string form.
/// </summary>
public unsafe string GetAccumulationModeAsString() {
  // The mode string is native memory copied into a managed string; it is not freed here.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.pl(Module1.ho(m_instance))));
}

/// <summary>
/// Compute ModelBounds from input geometry.
/// </summary>
public unsafe void ComputeModelBounds(vtkDataSet input, vtkImageData output, vtkInformation outInfo) {
  // All three arguments are dereferenced to get native pointers, so none of them may be null.
  Module1.pm(Module1.ho(m_instance), Module1.hp(input.GetNativePointer()), Module1.hq(output.GetNativePointer()), Module1.hr(outInfo.GetNativePointer()));
}

#endregion

#region Constructors and Destructors

public unsafe vtkGaussianSplatter()
  :base(false) {
  var success = false;
  try {
    // The native object is created first and only then attached, so a failure in between is
    // cleaned up by the finally block.
    var tmp = new System.IntPtr((void*)Module1.pj());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkGaussianSplatter(bool donothing)
  :base(donothing) {

}

public vtkGaussianSplatter(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

/// <summary>
/// The base class always runs its release, whichever branch is taken.
/// </summary>
protected override void Dispose(bool disposing) {
  if (disposing) {
    try {
      ReleaseManagedResources();
    }
    finally {
      base.Dispose(true);
    }
  }
  else
    base.Dispose(false);
}

#endregion

}
}
