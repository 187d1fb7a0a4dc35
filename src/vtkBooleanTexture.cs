/*
* File : vtkBooleanTexture.cs
* Description : vtkBooleanTexture class wrapper
*/
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk {

/// <summary>
/// <para>
/// vtkBooleanTexture - generate 3D scalar texture function
/// </para>
/// <para>
/// vtkBooleanTexture creates a 3D scalar texture function that is
/// based on two boolean operations: union and intersection. The
/// operations apply to spheres, cylinder rings, and ring intersections.
/// The spheres are regularly distributed in 3D texture space. The
/// cylinder rings are in planes parallel to the x-y plane and centered
/// at x=0.5, y=0.5. The radius of the cylinder ring is set as
/// 
/// smaller_radius
/// larger_radius = -------------------- ( smaller_radius < larger_radius).
/// golden_section
/// 
/// The ring width s set by UFactor.
/// The region of intersection of the two ring planes is a circle,
/// which is centrained along z axis. Radius can be specified. In the
/// intersecion of two rings, another sphere is placed.
/// </para>
/// <para>
/// Spheres have two intensity levels, inside (intensity = 255) and outside
/// (intensity = 0). The intensities in the cylinder rings are controlled by the
/// distance to the ring's cnter circle:
/// 
/// (distance to the ring's center circle)
/// intensity = 255* (1 - ------------------ ), (distance <= cylinder_radius).
/// (cylinder_radius)
/// 
/// They have an inverse relationship:
/// 
/// 255 - intensity(cylinder_ring1)
/// intensity(cylinder_ring2) = -------------------------------- .
/// UFactor
/// 
/// It is the same for the sphere in circular region. The intensity at the intersection
/// of the two rings is the union of the two rings, i.e., the greater one of
/// the two.
/// </para>
/// <para>
/// This filter will also produce a fiberlike anisotropic volume when the parameter
/// ScalarThreshold is larger than 127. Anisotropy shows the structure of the point
/// distribution. The threshold ScalarThreshold is the boundary that separates the
/// foreground (object of interest) and background. For a high threshold, the hole
/// (intensity = 0) is large, and the object of interest is small. For a low
/// threshold, the hold is small, and the object of interest is large.
/// </para>
/// @sa
/// vtkImageAlgorithm vtkImageReader vtkBitArray vtkImageWriter
/// </summary>
public class vtkBooleanTexture : vtkImageAlgorithm {

#region Methods

/// <summary>
/// Standard VTK class macro.
/// </summary>
public unsafe string GetClassName() {
  // The class name string is owned by the native side and copied into a managed string here; the
  // native pointer is never freed by this wrapper.
  return Marshal.PtrToStringAnsi((IntPtr)(Module1.ow(Module1.hl(m_instance))));
}

public unsafe vtkBooleanTexture NewInstance() {
  // The wrapper is built with false as the second argument, the same flag every wrapping
  // constructor in these files passes.
  vtkBooleanTexture loc__rval = new vtkBooleanTexture((IntPtr)Module1.of(Module1.hl(m_instance)), (false));
  return loc__rval;
}

/// <summary>
/// Standard VTK class macro.
/// </summary>
public static unsafe vtkBooleanTexture SafeDownCast(vtkObject o) {
  // The result wraps whatever the native cast yields; when the cast fails the wrapper may hold a
  // null pointer, so callers should check before use.
  vtkBooleanTexture loc__rval = new vtkBooleanTexture((IntPtr)Module1.oe(Module1.hm(o.GetNativePointer())), (false));
  return loc__rval;
}

#endregion

#region Constructors and Destructors

/// <summary>
/// Creates a fresh native object; the false passed to the base keeps it from allocating its own.
/// </summary>
public unsafe vtkBooleanTexture()
  :base(false) {
  var success = false;
  try {
    var tmp = new System.IntPtr((void*)Module1.ox());
    SetNativePointer(tmp);
    success = true;
  }
  finally {
    // If allocation or SetNativePointer throws, the half-built wrapper is disposed so no native
    // object is left unreleased.
    if (!success) {
      Dispose(true);
    }
  }
}

public vtkBooleanTexture(bool donothing)
  :base(donothing) {

}

public vtkBooleanTexture(IntPtr native, bool bConst)
  :base(native, bConst) {

}

private void ReleaseManagedResources() { }

/// <summary>
/// Disposal always reaches the base, even if releasing managed state throws, because the base owns
/// the native pointer.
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
