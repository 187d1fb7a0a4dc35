/*
 * Wraps four native imaging classes as managed types that all follow one call pattern. Each method
 * converts the wrapper's m_instance with a Module1 cast helper, casts that to the entry point's
 * ArgTypes type, calls the numbered native function and turns its result into a managed value.
 * Returned native pointers are wrapped in new managed objects through the (IntPtr, bool)
 * constructor with false. The parameterless constructors get a pointer from a New function and
 * pass it to SetNativePointer, disposing the wrapper if that throws.
 */
using System;
using System.Runtime.InteropServices;
namespace vtk{
/// <summary>
/// Managed wrapper whose members forward to the Module1 functions with suffix 19.
/// </summary>
public class vtkSurfaceReconstructionFilter : vtkImageAlgorithm {
  public  string GetClassName()
  {
    IntPtr stringPointer = Module1.vtkSurfaceReconstructionFilter_GetClassName_19((Module1.vtkSurfaceReconstructionFilter_GetClassName_19_ArgTypes) (Module1.vtkSurfaceReconstructionFilterToVtkObjectBase(m_instance)));
    // PtrToStringAnsi reads a zero-terminated ANSI string at the pointer and copies it into a new
    // managed string, returning null if the pointer is zero.
    return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(stringPointer);
  }

  public vtkSurfaceReconstructionFilter NewInstance()
  {
    IntPtr rval = Module1.vtkSurfaceReconstructionFilter_NewInstance_19((Module1.vtkSurfaceReconstructionFilter_NewInstance_19_ArgTypes) (Module1.vtkSurfaceReconstructionFilterToVtkObjectBase(m_instance)));
    // A new managed wrapper is built around rval on every call, with false as its second
    // constructor argument.
    vtkSurfaceReconstructionFilter ret = new vtkSurfaceReconstructionFilter(rval, false);
    return ret;
  }

  public static new vtkSurfaceReconstructionFilter SafeDownCast(vtk.vtkObject o)
  {
    // o must not be null, because GetNativePointer is called on it before any native call. Its
    // pointer is first converted to the target type and then passed to the native downcast.
    IntPtr rval = Module1.vtkSurfaceReconstructionFilter_SafeDownCast_19((Module1.vtkSurfaceReconstructionFilter_SafeDownCast_19_ArgTypes) Module1.vtkObjectBaseToVtkSurfaceReconstructionFilter(o.GetNativePointer()));
    vtkSurfaceReconstructionFilter ret = new vtkSurfaceReconstructionFilter(rval, false);
    return ret;
  }

  public vtkSurfaceReconstructionFilter() : base(false) { // Allocate unmanaged memory for this and call constructor
    // success turns true only after SetNativePointer returns, so the finally block disposes only
    // when New or SetNativePointer threw; the exception still reaches the caller.
    bool success = false;
    try {
      SetNativePointer(Module1.vtkSurfaceReconstructionFilter_New_19());
      success = true;
    } finally {
      if(!success)
        Dispose(true);
    }
  }

  /// <summary>
  /// Only passes donothing to the base constructor; no native function is called here.
  /// </summary>
  public vtkSurfaceReconstructionFilter(bool donothing) : base(donothing) { // new instance, Do not allocate new unmanaged memory
  }

  public vtkSurfaceReconstructionFilter(IntPtr native, bool bConst) : base(native, bConst) { // Object factory, Do not allocate new unmanaged memory
  }

  private void InitializeFields()
  {
  }
  protected override void Dispose(bool disposing)
  {
    // Both branches end in base.Dispose with the same value as disposing. The try block is empty,
    // so the finally block runs base.Dispose(true) at once.
    if(disposing)
    {
      try {
      } finally {
        base.Dispose(true);
      }
    } else {
      base.Dispose(false);
    }
  }
} // vtkSurfaceReconstructionFilter

/// <summary>
/// Same pattern as the class above, but bound to the Module1 functions with suffix 20.
/// </summary>
public class vtkTriangularTexture : vtkImageAlgorithm {
  public  string GetClassName()
  {
    IntPtr stringPointer = Module1.vtkTriangularTexture_GetClassName_20((Module1.vtkTriangularTexture_GetClassName_20_ArgTypes) (Module1.vtkTriangularTextureToVtkObjectBase(m_instance)));
    return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(stringPointer);
  }

  public vtkTriangularTexture NewInstance()
  {
    IntPtr rval = Module1.vtkTriangularTexture_NewInstance_20((Module1.vtkTriangularTexture_NewInstance_20_ArgTypes) (Module1.vtkTriangularTextureToVtkObjectBase(m_instance)));
    vtkTriangularTexture ret = new vtkTriangularTexture(rval, false);
    return ret;
  }

  public static new vtkTriangularTexture SafeDownCast(vtk.vtkObject o)
  {
    IntPtr rval = Module1.vtkTriangularTexture_SafeDownCast_20((Module1.vtkTriangularTexture_SafeDownCast_20_ArgTypes) Module1.vtkObjectBaseToVtkTriangularTexture(o.GetNativePointer()));
    vtkTriangularTexture ret = new vtkTriangularTexture(rval, false);
    return ret;
  }

  public vtkTriangularTexture() : base(false) { // Allocate unmanaged memory for this and call constructor
    bool success = false;
    try {
      // The native New result goes straight to SetNativePointer, and a throw from either call
      // sends control to the finally block below.
      SetNativePointer(Module1.vtkTriangularTexture_New_20());
      success = true;
    } finally {
      if(!success)
        Dispose(true);
    }
  }

  public vtkTriangularTexture(bool donothing) : base(donothing) { // new instance, Do not allocate new unmanaged memory
  }

  public vtkTriangularTexture(IntPtr native, bool bConst) : base(native, bConst) { // Object factory, Do not allocate new unmanaged memory
  }

  private void InitializeFields()
  {
  }
  protected override void Dispose(bool disposing)
  {
    if(disposing)
    {
      try {
      } finally {
        base.Dispose(true);
      }
    } else {
      base.Dispose(false);
    }
  }
} // vtkTriangularTexture

/// <summary>
/// Wrapper bound to the suffix 22 functions, with two setters beyond the common members.
/// </summary>
public class vtkVoxelModeller : vtkImageAlgorithm {
  public  string GetClassName()
  {
    IntPtr stringPointer = Module1.vtkVoxelModeller_GetClassName_22((Module1.vtkVoxelModeller_GetClassName_22_ArgTypes) (Module1.vtkVoxelModellerToVtkObjectBase(m_instance)));
    return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(stringPointer);
  }

  public vtkVoxelModeller NewInstance()
  {
    IntPtr rval = Module1.vtkVoxelModeller_NewInstance_22((Module1.vtkVoxelModeller_NewInstance_22_ArgTypes) (Module1.vtkVoxelModellerToVtkObjectBase(m_instance)));
    vtkVoxelModeller ret = new vtkVoxelModeller(rval, false);
    return ret;
  }

  public static new vtkVoxelModeller SafeDownCast(vtk.vtkObject o)
  {
    IntPtr rval = Module1.vtkVoxelModeller_SafeDownCast_22((Module1.vtkVoxelModeller_SafeDownCast_22_ArgTypes) Module1.vtkObjectBaseToVtkVoxelModeller(o.GetNativePointer()));
    vtkVoxelModeller ret = new vtkVoxelModeller(rval, false);
    return ret;
  }

  /// <summary>
  /// i, j and k go to the native setter unchanged; no range check is made on the managed side.
  /// </summary>
  public  void SetSampleDimensions(int i,int j,int k)
  {
    Module1.vtkVoxelModeller_SetSampleDimensions_22((Module1.vtkVoxelModeller_SetSampleDimensions_22_ArgTypes) (Module1.vtkVoxelModellerToVtkObjectBase(m_instance)), i, j, k);
  }


  /// <summary>
  /// The six bounds are passed in the order x, y, z, each as a min then max pair. This side does
  /// not check that each min is at most its max.
  /// </summary>
  public  void SetModelBounds(double xmin,double xmax,double ymin,double ymax,double zmin,double zmax)
  {
    Module1.vtkVoxelModeller_SetModelBounds_22((Module1.vtkVoxelModeller_SetModelBounds_22_ArgTypes) (Module1.vtkVoxelModellerToVtkObjectBase(m_instance)), xmin, xmax, ymin, ymax, zmin, zmax);
  }


  public vtkVoxelModeller() : base(false) { // Allocate unmanaged memory for this and call constructor
    bool success = false;
    try {
      // The same guarded allocation as in the other classes: a throw here disposes the half-built
      // wrapper.
      SetNativePointer(Module1.vtkVoxelModeller_New_22());
      success = true;
    } finally {
      if(!success)
        Dispose(true);
    }
  }

  public vtkVoxelModeller(bool donothing) : base(donothing) { // new instance, Do not allocate new unmanaged memory
  }

  public vtkVoxelModeller(IntPtr native, bool bConst) : base(native, bConst) { // Object factory, Do not allocate new unmanaged memory
  }

  private void InitializeFields()
  {
  }
  protected override void Dispose(bool disposing)
  {
    if(disposing)
    {
      try {
      } finally {
        base.Dispose(true);
      }
    } else {
      base.Dispose(false);
    }
  }
} // vtkVoxelModeller

/// <summary>
/// Derives from vtkImageToImageFilter rather than vtkImageAlgorithm and adds two array getters.
/// </summary>
public class vtkImageSpatialFilter : vtkImageToImageFilter {
  public  string GetClassName()
  {
    IntPtr stringPointer = Module1.vtkImageSpatialFilter_GetClassName_30((Module1.vtkImageSpatialFilter_GetClassName_30_ArgTypes) (Module1.vtkImageSpatialFilterToVtkObjectBase(m_instance)));
    return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(stringPointer);
  }

  public vtkImageSpatialFilter NewInstance()
  {
    IntPtr rval = Module1.vtkImageSpatialFilter_NewInstance_30((Module1.vtkImageSpatialFilter_NewInstance_30_ArgTypes) (Module1.vtkImageSpatialFilterToVtkObjectBase(m_instance)));
    vtkImageSpatialFilter ret = new vtkImageSpatialFilter(rval, false);
    return ret;
  }

  public  int[] GetKernelSize()
  {
    // Reading the raw int pointer needs an unsafe block, so the assembly must be compiled with
    // unsafe code allowed.
    unsafe{

    int* ret = Module1.vtkImageSpatialFilter_GetKernelSize_30((Module1.vtkImageSpatialFilter_GetKernelSize_30_ArgTypes) (Module1.vtkImageSpatialFilterToVtkObjectBase(m_instance)));

    // Exactly three ints are copied, so the native pointer must address at least three. Writes to
    // the returned array never reach the native object. For example, native values 5, 5, 1 give a
    // new array {5, 5, 1}.
    int[] arr = new int[3];
    for(int i=0; i<3; i++)
    arr[i] = ret[i];
    return arr;
    }
  }

  public  int[] GetKernelMiddle()
  {
    unsafe{

    // Same copy as GetKernelSize: three ints are read from the native pointer into a fresh managed
    // array.
    int* ret = Module1.vtkImageSpatialFilter_GetKernelMiddle_30((Module1.vtkImageSpatialFilter_GetKernelMiddle_30_ArgTypes) (Module1.vtkImageSpatialFilterToVtkObjectBase(m_instance)));

    int[] arr = new int[3];
    for(int i=0; i<3; i++)
    arr[i] = ret[i];
    return arr;
    }
  }

  public vtkImageSpatialFilter() : base(false) { // Allocate unmanaged memory for this and call constructor
    bool success = false;
    try {
      // Allocation is guarded the same way as in the other wrappers.
      SetNativePointer(Module1.vtkImageSpatialFilter_New_30());
      success = true;
    } finally {
      if(!success)
        Dispose(true);
    }
  }

  public vtkImageSpatialFilter(bool donothing) : base(donothing) { // new instance, Do not allocate new unmanaged memory
  }

  public vtkImageSpatialFilter(IntPtr native, bool bConst) : base(native, bConst) { // Object factory, Do not allocate new unmanaged memory
  }

  private void InitializeFields()
  {
  }
  protected override void Dispose(bool disposing)
  {
    if(disposing)
    {
      try {
      } finally {
        base.Dispose(true);
      }
    } else {
      // On the finalizer path (disposing false) control goes straight to the base class.
      base.Dispose(false);
    }
  }
} // vtkImageSpatialFilter

} // end namespace vtk
