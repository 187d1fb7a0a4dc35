/*
 * Declares Module1's P/Invoke surface over the native vtkImaging library, together with a few
 * managed helpers in front of it. Most declarations take typed unmanaged pointers such as
 * vtkImageThreshold*, so passing the wrong class fails to compile; a smaller set takes IntPtr or a
 * one-field wrapper struct. vtkSDCast checks a raw handle with the native IsA before handing back
 * a typed pointer, and the identity casts move a handle between a class and vtkObjectBase without
 * any native call. A declaration without EntryPoint binds the export whose name matches the
 * method's own.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native export layer (libvtkImaging, built from native/) as Module1 declares it. Each name,
/// short or long, points through EntryPoint at the one export of its native operation.
/// </summary>
internal partial class Module1
{
  /// <summary>
  /// The checked cast of the wrappers that name their native type: the native object must be a T
  /// (IsA on the type's name), else the same exception as Module1's converters (hl … me) throw.
  /// </summary>
  internal static unsafe T* vtkSDCast<T>(IntPtr instance) where T : unmanaged
  {
    // The null test comes first and || short-circuits, so IsA never receives a null pointer. IsA
    // gets typeof(T).Name, the simple C# struct name, so vtkSDCast<vtkImageThreshold>(p) asks for
    // "vtkImageThreshold" and the struct name must match the native class name exactly. Because
    // VTK's IsA also accepts superclass names, a vtkImageThreshold handle passes
    // vtkSDCast<vtkImageAlgorithm>. The string is marshalled as a null-terminated buffer that
    // lasts only for the call.
    if (instance == IntPtr.Zero || vtkObjectBase_IsA((vtkObjectBase*)instance, typeof(T).Name) == 0)
    {
      // A null handle and a handle of the wrong class raise the same exception, so the message
      // does not tell callers which case occurred.
      throw new ApplicationException("Could not downcast pointer to native class.");
    }

    // The cast only reinterprets the address. No native call and no reference-count change happen
    // here, so whatever ownership the caller already held carries over unchanged.
    return (T*)instance;
  }

  // The casts between a class and vtkObjectBase: single inheritance keeps the address.
  internal static IntPtr vtkImageSpatialFilterToVtkObjectBase(IntPtr instance) => instance;
  /// <summary>
  /// The direction from vtkObjectBase to a class makes no IsA check, unlike vtkSDCast, so a handle
  /// of another class passes through with no error.
  /// </summary>
  internal static IntPtr vtkObjectBaseToVtkSurfaceReconstructionFilter(IntPtr instance) => instance;
  internal static IntPtr vtkObjectBaseToVtkTriangularTexture(IntPtr instance) => instance;
  internal static IntPtr vtkObjectBaseToVtkVoxelModeller(IntPtr instance) => instance;
  /// <summary>
  /// Round trips are exact:
  /// vtkSurfaceReconstructionFilterToVtkObjectBase(vtkObjectBaseToVtkSurfaceReconstructionFilter(p))
  /// returns p.
  /// </summary>
  internal static IntPtr vtkSurfaceReconstructionFilterToVtkObjectBase(IntPtr instance) => instance;
  internal static IntPtr vtkTriangularTextureToVtkObjectBase(IntPtr instance) => instance;
  internal static IntPtr vtkVoxelModellerToVtkObjectBase(IntPtr instance) => instance;

  // The native pointer, as the _ArgTypes wrappers pass it by value to their extern.
  internal struct vtkImageSpatialFilter_GetClassName_30_ArgTypes
  {
    /// <summary>
    /// native is the only field, so the struct is blittable and exactly pointer-sized, and the
    /// extern receives it by value without any marshalling conversion.
    /// </summary>
    internal IntPtr native;
    /// <summary>
    /// The explicit operator lets a call site write
    /// (vtkImageSpatialFilter_GetClassName_30_ArgTypes)ptr. Because it is explicit, a bare IntPtr
    /// is never converted silently. Because each wrapper is a distinct type, a value built for one
    /// extern cannot be passed to another.
    /// </summary>
    public static explicit operator vtkImageSpatialFilter_GetClassName_30_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkImageSpatialFilter_GetKernelMiddle_30_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// Same shape as the GetClassName wrapper above. The separate type ties it to the
    /// GetKernelMiddle extern alone.
    /// </summary>
    public static explicit operator vtkImageSpatialFilter_GetKernelMiddle_30_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkImageSpatialFilter_GetKernelSize_30_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// Same shape again, this time tied to the GetKernelSize extern.
    /// </summary>
    public static explicit operator vtkImageSpatialFilter_GetKernelSize_30_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkImageSpatialFilter_NewInstance_30_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// Wraps the handle whose class the shared NewInstance export copies.
    /// </summary>
    public static explicit operator vtkImageSpatialFilter_NewInstance_30_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkSurfaceReconstructionFilter_GetClassName_19_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// The _19 wrappers serve vtkSurfaceReconstructionFilter's externs in the same way the _30
    /// wrappers serve vtkImageSpatialFilter: one field, one explicit conversion, one extern each.
    /// </summary>
    public static explicit operator vtkSurfaceReconstructionFilter_GetClassName_19_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkSurfaceReconstructionFilter_NewInstance_19_ArgTypes
  {
    internal IntPtr native;
    public static explicit operator vtkSurfaceReconstructionFilter_NewInstance_19_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkSurfaceReconstructionFilter_SafeDownCast_19_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// Wraps the handle for the class-specific SafeDownCast of vtkSurfaceReconstructionFilter,
    /// whose IntPtr result the caller must test for zero.
    /// </summary>
    public static explicit operator vtkSurfaceReconstructionFilter_SafeDownCast_19_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkTriangularTexture_GetClassName_20_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// The _20 wrappers do the same job for the vtkTriangularTexture externs.
    /// </summary>
    public static explicit operator vtkTriangularTexture_GetClassName_20_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkTriangularTexture_NewInstance_20_ArgTypes
  {
    internal IntPtr native;
    public static explicit operator vtkTriangularTexture_NewInstance_20_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkTriangularTexture_SafeDownCast_20_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// The SafeDownCast wrapper for vtkTriangularTexture, which is checked natively rather than by
    /// vtkSDCast.
    /// </summary>
    public static explicit operator vtkTriangularTexture_SafeDownCast_20_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkVoxelModeller_GetClassName_22_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// The _22 wrappers do the same job for the vtkVoxelModeller externs, including its two
    /// setters.
    /// </summary>
    public static explicit operator vtkVoxelModeller_GetClassName_22_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkVoxelModeller_NewInstance_22_ArgTypes
  {
    internal IntPtr native;
    public static explicit operator vtkVoxelModeller_NewInstance_22_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkVoxelModeller_SafeDownCast_22_ArgTypes
  {
    internal IntPtr native;
    public static explicit operator vtkVoxelModeller_SafeDownCast_22_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkVoxelModeller_SetModelBounds_22_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// The wrapper carries only the handle. The six bound values travel as separate doubles in the
    /// extern's own argument list.
    /// </summary>
    public static explicit operator vtkVoxelModeller_SetModelBounds_22_ArgTypes(IntPtr p) => new() { native = p };
  }

  internal struct vtkVoxelModeller_SetSampleDimensions_22_ArgTypes
  {
    internal IntPtr native;
    /// <summary>
    /// The wrapper carries only the handle; the three sample dimensions follow as ints.
    /// </summary>
    public static explicit operator vtkVoxelModeller_SetSampleDimensions_22_ArgTypes(IntPtr p) => new() { native = p };
  }

  // The base classes' natives.
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int vtkObjectBase_IsA(vtkObjectBase* obj, string name);

  /// <summary>
  /// Register adds one native reference to obj. Under VTK's reference counting, each such call must
  /// be matched by one vtkObjectBase_UnRegister, or the object is never released.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkObjectBase_Register(vtkObjectBase* obj);

  /// <summary>
  /// When this drops the last reference, the native object is destroyed, and any typed pointer
  /// still holding its address must not be used again.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkObjectBase_UnRegister(vtkObjectBase* obj);

  /// <summary>
  /// Takes vtkAlgorithm*, so a pointer to a derived algorithm is cast to that type before the call;
  /// the cast leaves the address as it is.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkAlgorithm_Update(vtkAlgorithm* obj);

  /// <summary>
  /// port selects the input port, numbered from 0. The input is typed vtkDataObject*, so an image
  /// pointer is cast to that base type first.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageAlgorithm_SetInputData(vtkImageAlgorithm* obj, int port, vtkDataObject* input);

  /// <summary>
  /// The vtkImageData* belongs to the algorithm's pipeline. Following VTK's convention, no
  /// reference is added for the caller, so code that keeps the pointer beyond the algorithm's life
  /// must Register it.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageData* vtkImageAlgorithm_GetOutput(vtkImageAlgorithm* obj);

  /// <summary>
  /// Creates an empty vtkInformation. vtkImageResample_GetAxisMagnificationFactor further down is
  /// one call that takes such a pointer.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkInformation* vtkInformation_New();

  // The wrappers' natives, by the names they call.
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageImport_SetWholeExtent(vtkImageImport* obj, int minX, int maxX, int minY, int maxY, int minZ, int maxZ);

  /// <summary>
  /// od takes vtkObjectBase* and returns vtkObject* through the base vtkObject_SafeDownCast export.
  /// A null result means the object is not a vtkObject.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_SafeDownCast")]
  internal static extern unsafe vtkObject* od(vtkObjectBase* obj);

  /// <summary>
  /// oe takes void* instead of vtkObjectBase*. C# converts any pointer type to void* implicitly, so
  /// callers need no cast, while the native cast still checks the class.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkBooleanTexture_SafeDownCast")]
  internal static extern unsafe vtkBooleanTexture* oe(void* obj);

  /// <summary>
  /// of binds the shared vtkObject_NewInstance but is typed to return vtkBooleanTexture*. The
  /// parameter type is the guard: the native object takes obj's class, so that return type holds
  /// when obj really is a vtkBooleanTexture.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkBooleanTexture* of(vtkBooleanTexture* obj);

  /// <summary>
  /// ow reads the class name of any object through void*. The sbyte* points at a null-terminated
  /// native string; new string(ptr) copies it into managed memory, and the caller does not free the
  /// pointer.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* ow(void* obj);

  /// <summary>
  /// The result of ox begins life owned by the caller, and is released through
  /// vtkObjectBase_UnRegister rather than by the garbage collector.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkBooleanTexture_New")]
  internal static extern unsafe vtkBooleanTexture* ox();

  /// <summary>
  /// oy, oz and pa give vtkExtractVOI the usual trio of checked cast, new instance and creation.
  /// oy, like oe, accepts void*.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkExtractVOI_SafeDownCast")]
  internal static extern unsafe vtkExtractVOI* oy(void* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkExtractVOI* oz(vtkExtractVOI* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkExtractVOI_New")]
  internal static extern unsafe vtkExtractVOI* pa();

  /// <summary>
  /// The vtkGaussianSplatter group opens with its checked cast pb over void* and its new instance
  /// pc.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_SafeDownCast")]
  internal static extern unsafe vtkGaussianSplatter* pb(void* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkGaussianSplatter* pc(vtkGaussianSplatter* obj);

  /// <summary>
  /// pd, pe and pf each select one accumulation mode (Min, Max, Sum) and take no value. The last
  /// one called wins, and pl reports it back as a string.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_SetAccumulationModeToMin")]
  internal static extern unsafe void pd(vtkGaussianSplatter* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_SetAccumulationModeToMax")]
  internal static extern unsafe void pe(vtkGaussianSplatter* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_SetAccumulationModeToSum")]
  internal static extern unsafe void pf(vtkGaussianSplatter* obj);

  /// <summary>
  /// pg, ph and pi cast a vtkObjectBase* to vtkDataSet*, vtkImageData* and vtkInformation*. These
  /// are the three pointer types that pm needs.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkDataSet_SafeDownCast")]
  internal static extern unsafe vtkDataSet* pg(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageData_SafeDownCast")]
  internal static extern unsafe vtkImageData* ph(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkInformation_SafeDownCast")]
  internal static extern unsafe vtkInformation* pi(vtkObjectBase* obj);

  /// <summary>
  /// pj creates a splatter; pk then sets its sample dimensions along i, j and k.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_New")]
  internal static extern unsafe vtkGaussianSplatter* pj();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_SetSampleDimensions")]
  internal static extern unsafe void pk(vtkGaussianSplatter* obj, int i, int j, int k);

  /// <summary>
  /// pl returns a native sbyte* string; copy it with new string(ptr) and leave the buffer alone.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_GetAccumulationModeAsString")]
  internal static extern unsafe sbyte* pl(vtkGaussianSplatter* obj);

  /// <summary>
  /// pm mixes three pointer types, and each comes from pg, ph or pi. Since those casts return null
  /// for an object of another class, their results are checked before the call.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkGaussianSplatter_ComputeModelBounds")]
  internal static extern unsafe void pm(vtkGaussianSplatter* obj, vtkDataSet* obj1, vtkImageData* obj2, vtkInformation* obj3);

  /// <summary>
  /// pn, the vtkImageAccumulate cast, takes void*, like oe and oy.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAccumulate_SafeDownCast")]
  internal static extern unsafe vtkImageAccumulate* pn(void* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageAccumulate* po(vtkImageAccumulate* obj);

  /// <summary>
  /// pp returns int* into native memory with no length attached. The matching setter ps takes six
  /// ints in min/max order per axis, which is how many values a reader takes from it.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAccumulate_GetComponentExtent")]
  internal static extern unsafe int* pp(vtkImageAccumulate* obj);

  /// <summary>
  /// pq casts to vtkImageStencilData* and feeds pt, the stencil setter.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilData_SafeDownCast")]
  internal static extern unsafe vtkImageStencilData* pq(void* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAccumulate_New")]
  internal static extern unsafe vtkImageAccumulate* pr();

  /// <summary>
  /// Extent pairs run min then max for x, y and z; an extent of 0 to 255 on x alone is ps(obj, 0,
  /// 255, 0, 0, 0, 0).
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAccumulate_SetComponentExtent")]
  internal static extern unsafe void ps(vtkImageAccumulate* obj, int minX, int maxX, int minY, int maxY, int minZ, int maxZ);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAccumulate_SetStencil")]
  internal static extern unsafe void pt(vtkImageAccumulate* obj, vtkImageStencilData* obj1);

  /// <summary>
  /// pu hands back the stencil as a typed pointer. Ownership follows VTK's getter convention, with
  /// no extra reference added for the caller.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAccumulate_GetStencil")]
  internal static extern unsafe vtkImageStencilData* pu(vtkImageAccumulate* obj);

  /// <summary>
  /// The 2D anisotropic diffusion group: pv casts (over void*), pw copies, px creates, and py sets
  /// the iteration count as an int.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion2D_SafeDownCast")]
  internal static extern unsafe vtkImageAnisotropicDiffusion2D* pv(void* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageAnisotropicDiffusion2D* pw(vtkImageAnisotropicDiffusion2D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion2D_New")]
  internal static extern unsafe vtkImageAnisotropicDiffusion2D* px();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion2D_SetNumberOfIterations")]
  internal static extern unsafe void py(vtkImageAnisotropicDiffusion2D* obj, int num);

  /// <summary>
  /// pz reaches the same export as glueImagingMethods2 in GLUE, but with typed pointers in place of
  /// IntPtr.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion3D_SafeDownCast")]
  internal static extern unsafe vtkImageAnisotropicDiffusion3D* pz(vtkObjectBase* obj);

  /// <summary>
  /// From qd to tq the declarations are checked casts from vtkObjectBase* to one class each. Each
  /// binds that class's own SafeDownCast, and a null result signals a class mismatch.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_SafeDownCast")]
  internal static extern unsafe vtkImageAppend* qd(vtkObjectBase* obj);

  /// <summary>
  /// qi casts to vtkDataObject*, the type vtkImageAlgorithm_SetInputData and vw expect.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkDataObject_SafeDownCast")]
  internal static extern unsafe vtkDataObject* qi(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_SafeDownCast")]
  internal static extern unsafe vtkImageAppendComponents* qk(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SafeDownCast")]
  internal static extern unsafe vtkImageBlend* qq(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SafeDownCast")]
  internal static extern unsafe vtkImageButterworthHighPass* rd(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SafeDownCast")]
  internal static extern unsafe vtkImageButterworthLowPass* rn(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCacheFilter_SafeDownCast")]
  internal static extern unsafe vtkImageCacheFilter* rx(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SafeDownCast")]
  internal static extern unsafe vtkImageCanvasSource2D* sc(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SafeDownCast")]
  internal static extern unsafe vtkImageCast* td(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageChangeInformation_SafeDownCast")]
  internal static extern unsafe vtkImageChangeInformation* tq(vtkObjectBase* obj);

  /// <summary>
  /// Checkerboard and CityBlockDistance each get a cast, a new instance and a creation call, with
  /// no setters here.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCheckerboard_SafeDownCast")]
  internal static extern unsafe vtkImageCheckerboard* tt(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageCheckerboard* tu(vtkImageCheckerboard* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCheckerboard_New")]
  internal static extern unsafe vtkImageCheckerboard* tv();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCityBlockDistance_SafeDownCast")]
  internal static extern unsafe vtkImageCityBlockDistance* tw(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageCityBlockDistance* tx(vtkImageCityBlockDistance* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCityBlockDistance_New")]
  internal static extern unsafe vtkImageCityBlockDistance* ty();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageClip_SafeDownCast")]
  internal static extern unsafe vtkImageClip* tz(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageClip* ua(vtkImageClip* obj);

  /// <summary>
  /// ub returns int* to the clip's output whole extent. The six-int overload of ud is the setter it
  /// reads back.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageClip_GetOutputWholeExtent")]
  internal static extern unsafe int* ub(vtkImageClip* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageClip_New")]
  internal static extern unsafe vtkImageClip* uc();

  /// <summary>
  /// The two ud overloads share a name. The _2 form takes piece and numPieces, and the _6 form
  /// takes a full min/max extent, so overload resolution picks by argument count.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageClip_SetOutputWholeExtent_2")]
  internal static extern unsafe void ud(vtkImageClip* obj, int piece, int numPieces);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageClip_SetOutputWholeExtent_6")]
  internal static extern unsafe void ud(vtkImageClip* obj, int minX, int maxX, int minY, int maxY, int minZ, int maxZ);

  /// <summary>
  /// ue takes only the handle and is the reset counterpart to ud.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageClip_ResetOutputWholeExtent")]
  internal static extern unsafe void ue(vtkImageClip* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConnector_SafeDownCast")]
  internal static extern unsafe vtkImageConnector* uf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageConnector* ug(vtkImageConnector* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConnector_New")]
  internal static extern unsafe vtkImageConnector* uh();

  /// <summary>
  /// ui clears seeds on a vtkImageConnector and takes no arguments.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConnector_RemoveAllSeeds")]
  internal static extern unsafe void ui(vtkImageConnector* obj);

  /// <summary>
  /// ConstantPad gets the usual cast, copy and creation trio.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConstantPad_SafeDownCast")]
  internal static extern unsafe vtkImageConstantPad* uk(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageConstantPad* ul(vtkImageConstantPad* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConstantPad_New")]
  internal static extern unsafe vtkImageConstantPad* um();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageContinuousDilate3D_SafeDownCast")]
  internal static extern unsafe vtkImageContinuousDilate3D* un(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageContinuousDilate3D* uo(vtkImageContinuousDilate3D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageContinuousDilate3D_New")]
  internal static extern unsafe vtkImageContinuousDilate3D* up();

  /// <summary>
  /// uq and uu set a three-axis kernel size as ints, e.g. (obj, 3, 3, 1) for a 3 by 3 kernel that
  /// spans one slice.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageContinuousDilate3D_SetKernelSize")]
  internal static extern unsafe void uq(vtkImageContinuousDilate3D* obj, int size0, int size1, int size2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageContinuousErode3D_SafeDownCast")]
  internal static extern unsafe vtkImageContinuousErode3D* ur(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageContinuousErode3D* us(vtkImageContinuousErode3D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageContinuousErode3D_New")]
  internal static extern unsafe vtkImageContinuousErode3D* ut();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageContinuousErode3D_SetKernelSize")]
  internal static extern unsafe void uu(vtkImageContinuousErode3D* obj, int size0, int size1, int size2);

  /// <summary>
  /// Convolve, Correlation and Cursor3D each get a checked cast, a new instance and creation only.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConvolve_SafeDownCast")]
  internal static extern unsafe vtkImageConvolve* uv(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageConvolve* uw(vtkImageConvolve* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageConvolve_New")]
  internal static extern unsafe vtkImageConvolve* ux();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCorrelation_SafeDownCast")]
  internal static extern unsafe vtkImageCorrelation* ve(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageCorrelation* vf(vtkImageCorrelation* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCorrelation_New")]
  internal static extern unsafe vtkImageCorrelation* vg();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCursor3D_SafeDownCast")]
  internal static extern unsafe vtkImageCursor3D* vh(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageCursor3D* vi(vtkImageCursor3D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCursor3D_New")]
  internal static extern unsafe vtkImageCursor3D* vj();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDataStreamer_SafeDownCast")]
  internal static extern unsafe vtkImageDataStreamer* vk(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageDataStreamer* vl(vtkImageDataStreamer* obj);

  /// <summary>
  /// vm casts to vtkExtentTranslator*, a type the DataStreamer group works with.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkExtentTranslator_SafeDownCast")]
  internal static extern unsafe vtkExtentTranslator* vm(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDataStreamer_New")]
  internal static extern unsafe vtkImageDataStreamer* vn();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDecomposeFilter_SafeDownCast")]
  internal static extern unsafe vtkImageDecomposeFilter* vo(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageDecomposeFilter* vp(vtkImageDecomposeFilter* obj);

  /// <summary>
  /// vq takes the dimensionality as a plain int.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDecomposeFilter_SetDimensionality")]
  internal static extern unsafe void vq(vtkImageDecomposeFilter* obj, int dim);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDecomposeFilter_New")]
  internal static extern unsafe vtkImageDecomposeFilter* vt();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDifference_SafeDownCast")]
  internal static extern unsafe vtkImageDifference* vu(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageDifference* vv(vtkImageDifference* obj);

  /// <summary>
  /// vw takes vtkDataObject*, while wa returns vtkImageData*, so setting and reading back go
  /// through different pointer types.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDifference_SetImage")]
  internal static extern unsafe void vw(vtkImageDifference* obj, vtkDataObject* temp0);

  /// <summary>
  /// vx and vy return the two error measures as doubles by value. Neither has an out parameter or a
  /// buffer to manage.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDifference_GetError")]
  internal static extern unsafe double vx(vtkImageDifference* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDifference_GetThresholdedError")]
  internal static extern unsafe double vy(vtkImageDifference* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDifference_New")]
  internal static extern unsafe vtkImageDifference* vz();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDifference_GetImage")]
  internal static extern unsafe vtkImageData* wa(vtkImageDifference* obj);

  /// <summary>
  /// From wb to yc the declarations are checked casts only, each bound to its own class's
  /// SafeDownCast.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDilateErode3D_SafeDownCast")]
  internal static extern unsafe vtkImageDilateErode3D* wb(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDivergence_SafeDownCast")]
  internal static extern unsafe vtkImageDivergence* wf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDotProduct_SafeDownCast")]
  internal static extern unsafe vtkImageDotProduct* wi(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SafeDownCast")]
  internal static extern unsafe vtkImageEllipsoidSource* wl(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanDistance_SafeDownCast")]
  internal static extern unsafe vtkImageEuclideanDistance* xa(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanToPolar_SafeDownCast")]
  internal static extern unsafe vtkImageEuclideanToPolar* xf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_SafeDownCast")]
  internal static extern unsafe vtkImageExport* xi(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExtractComponents_SafeDownCast")]
  internal static extern unsafe vtkImageExtractComponents* xy(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFFT_SafeDownCast")]
  internal static extern unsafe vtkImageFFT* yc(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFlip_SafeDownCast")]
  internal static extern unsafe vtkImageFlip* yf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageFlip* yg(vtkImageFlip* obj);

  /// <summary>
  /// yh sets the filtered axis as an int index.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFlip_SetFilteredAxes")]
  internal static extern unsafe void yh(vtkImageFlip* obj, int axis);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFlip_New")]
  internal static extern unsafe vtkImageFlip* yi();

  /// <summary>
  /// FourierCenter gets the usual trio, while FourierFilter has only a cast.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFourierCenter_SafeDownCast")]
  internal static extern unsafe vtkImageFourierCenter* yj(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageFourierCenter* yk(vtkImageFourierCenter* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFourierCenter_New")]
  internal static extern unsafe vtkImageFourierCenter* yl();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFourierFilter_SafeDownCast")]
  internal static extern unsafe vtkImageFourierFilter* ym(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SafeDownCast")]
  internal static extern unsafe vtkImageGaussianSmooth* yo(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageGaussianSmooth* yp(vtkImageGaussianSmooth* obj);

  /// <summary>
  /// The three yq overloads take one, two or three standard deviations and bind _1, _2 and _3, so
  /// yq(obj, 2.0) reaches _1 and yq(obj, 1.0, 2.0, 3.0) reaches _3.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SetStandardDeviation_1")]
  internal static extern unsafe void yq(vtkImageGaussianSmooth* obj, double std);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SetStandardDeviation_2")]
  internal static extern unsafe void yq(vtkImageGaussianSmooth* obj, double x, double y);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SetStandardDeviation_3")]
  internal static extern unsafe void yq(vtkImageGaussianSmooth* obj, double x, double y, double z);

  /// <summary>
  /// yr takes exactly two values, separate from the two-argument overload of yq.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SetStandardDeviations")]
  internal static extern unsafe void yr(vtkImageGaussianSmooth* obj, double x, double y);

  /// <summary>
  /// ys takes two radius factors, and yt below takes a single factor.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SetRadiusFactors")]
  internal static extern unsafe void ys(vtkImageGaussianSmooth* obj, double f, double f2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_SetRadiusFactor")]
  internal static extern unsafe void yt(vtkImageGaussianSmooth* obj, double f);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSmooth_New")]
  internal static extern unsafe vtkImageGaussianSmooth* yu();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSource_SafeDownCast")]
  internal static extern unsafe vtkImageGaussianSource* yv(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageGaussianSource* yw(vtkImageGaussianSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSource_New")]
  internal static extern unsafe vtkImageGaussianSource* yx();

  /// <summary>
  /// The parameter names are kept as declared, and the order is min then max for each axis.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGaussianSource_SetWholeExtent")]
  internal static extern unsafe void yy(vtkImageGaussianSource* obj, int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax);

  /// <summary>
  /// Gradient and GradientMagnitude get the usual trio with no setters.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGradient_SafeDownCast")]
  internal static extern unsafe vtkImageGradient* yz(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageGradient* za(vtkImageGradient* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGradient_New")]
  internal static extern unsafe vtkImageGradient* zb();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGradientMagnitude_SafeDownCast")]
  internal static extern unsafe vtkImageGradientMagnitude* zc(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageGradientMagnitude* zd(vtkImageGradientMagnitude* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGradientMagnitude_New")]
  internal static extern unsafe vtkImageGradientMagnitude* ze();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_SafeDownCast")]
  internal static extern unsafe vtkImageGridSource* zf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageGridSource* zg(vtkImageGridSource* obj);

  /// <summary>
  /// zh through zl each pick one data scalar type with no argument. zm returns the current choice
  /// as a native string.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_SetDataScalarTypeToDouble")]
  internal static extern unsafe void zh(vtkImageGridSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_SetDataScalarTypeToInt")]
  internal static extern unsafe void zi(vtkImageGridSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_SetDataScalarTypeToShort")]
  internal static extern unsafe void zj(vtkImageGridSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_SetDataScalarTypeToUnsignedShort")]
  internal static extern unsafe void zk(vtkImageGridSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_SetDataScalarTypeToUnsignedChar")]
  internal static extern unsafe void zl(vtkImageGridSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_GetDataScalarTypeAsString")]
  internal static extern unsafe sbyte* zm(vtkImageGridSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageGridSource_New")]
  internal static extern unsafe vtkImageGridSource* zn();

  /// <summary>
  /// HSIToRGB, HSVToRGB and HybridMedian2D get the usual trio each.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageHSIToRGB_SafeDownCast")]
  internal static extern unsafe vtkImageHSIToRGB* zo(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageHSIToRGB* zp(vtkImageHSIToRGB* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageHSIToRGB_New")]
  internal static extern unsafe vtkImageHSIToRGB* zq();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageHSVToRGB_SafeDownCast")]
  internal static extern unsafe vtkImageHSVToRGB* zr(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageHSVToRGB* zs(vtkImageHSVToRGB* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageHSVToRGB_New")]
  internal static extern unsafe vtkImageHSVToRGB* zt();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageHybridMedian2D_SafeDownCast")]
  internal static extern unsafe vtkImageHybridMedian2D* zu(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageHybridMedian2D* zv(vtkImageHybridMedian2D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageHybridMedian2D_New")]
  internal static extern unsafe vtkImageHybridMedian2D* zw();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_SafeDownCast")]
  internal static extern unsafe vtkImageIdealHighPass* zx(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageIdealHighPass* zy(vtkImageIdealHighPass* obj);

  /// <summary>
  /// zz sets one cutoff for the filter, while aae, aaf and aag set the x, y and z cutoffs
  /// separately. aaa, aab and aac read those three back.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_SetCutOff")]
  internal static extern unsafe void zz(vtkImageIdealHighPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_GetXCutOff")]
  internal static extern unsafe double aaa(vtkImageIdealHighPass* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_GetYCutOff")]
  internal static extern unsafe double aab(vtkImageIdealHighPass* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_GetZCutOff")]
  internal static extern unsafe double aac(vtkImageIdealHighPass* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_New")]
  internal static extern unsafe vtkImageIdealHighPass* aad();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_SetXCutOff")]
  internal static extern unsafe void aae(vtkImageIdealHighPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_SetYCutOff")]
  internal static extern unsafe void aaf(vtkImageIdealHighPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealHighPass_SetZCutOff")]
  internal static extern unsafe void aag(vtkImageIdealHighPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_SafeDownCast")]
  internal static extern unsafe vtkImageIdealLowPass* aah(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageIdealLowPass* aai(vtkImageIdealLowPass* obj);

  /// <summary>
  /// The ideal low-pass group repeats the high-pass layout: aaj is the single-value setter, aak to
  /// aam the per-axis getters, and aao to aaq the per-axis setters.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_SetCutOff")]
  internal static extern unsafe void aaj(vtkImageIdealLowPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_GetXCutOff")]
  internal static extern unsafe double aak(vtkImageIdealLowPass* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_GetYCutOff")]
  internal static extern unsafe double aal(vtkImageIdealLowPass* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_GetZCutOff")]
  internal static extern unsafe double aam(vtkImageIdealLowPass* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_New")]
  internal static extern unsafe vtkImageIdealLowPass* aan();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_SetXCutOff")]
  internal static extern unsafe void aao(vtkImageIdealLowPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_SetYCutOff")]
  internal static extern unsafe void aap(vtkImageIdealLowPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIdealLowPass_SetZCutOff")]
  internal static extern unsafe void aaq(vtkImageIdealLowPass* obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SafeDownCast")]
  internal static extern unsafe vtkImageImport* aar(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageImport* aas(vtkImageImport* obj);

  /// <summary>
  /// aat returns the import pointer as void*. Reading through it requires knowing the data's scalar
  /// type and extent.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_GetImportVoidPointer")]
  internal static extern unsafe void* aat(vtkImageImport* obj);

  /// <summary>
  /// aau through aaz each select one scalar type for the imported data, and aba reports the current
  /// one as a native string.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataScalarTypeToDouble")]
  internal static extern unsafe void aau(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataScalarTypeToFloat")]
  internal static extern unsafe void aav(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataScalarTypeToInt")]
  internal static extern unsafe void aaw(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataScalarTypeToShort")]
  internal static extern unsafe void aax(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataScalarTypeToUnsignedShort")]
  internal static extern unsafe void aay(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataScalarTypeToUnsignedChar")]
  internal static extern unsafe void aaz(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_GetDataScalarTypeAsString")]
  internal static extern unsafe sbyte* aba(vtkImageImport* obj);

  /// <summary>
  /// abb copies the whole extent as it stands at the call, so it follows the whole-extent setter,
  /// as the example program orders its calls.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetDataExtentToWholeExtent")]
  internal static extern unsafe void abb(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_New")]
  internal static extern unsafe vtkImageImport* abc();

  /// <summary>
  /// size counts bytes, so four unsigned chars give size 4, as the example passes input.Length for
  /// a byte array. The address must stay valid for the duration of the call, which is why the
  /// example pins the array.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_CopyImportVoidPointer")]
  internal static extern unsafe void abd(vtkImageImport* obj, void* obj1, int size);

  /// <summary>
  /// The abe overloads take the pointer alone (_1) or the pointer and a save flag (_2). Neither
  /// takes a size, so the extent and scalar type set earlier are the only description of the
  /// buffer.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetImportVoidPointer_1")]
  internal static extern unsafe void abe(vtkImageImport* obj, void* obj1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_SetImportVoidPointer_2")]
  internal static extern unsafe void abe(vtkImageImport* obj, void* obj1, int save);

  /// <summary>
  /// abf returns an int result; abg, abh and abi return nothing.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_InvokePipelineModifiedCallbacks")]
  internal static extern unsafe int abf(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_InvokeUpdateInformationCallbacks")]
  internal static extern unsafe void abg(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_InvokeExecuteInformationCallbacks")]
  internal static extern unsafe void abh(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_InvokeExecuteDataCallbacks")]
  internal static extern unsafe void abi(vtkImageImport* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImport_LegacyCheckWholeExtent")]
  internal static extern unsafe void abj(vtkImageImport* obj);

  /// <summary>
  /// ImportExecutive gets the usual trio with nothing else.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImportExecutive_SafeDownCast")]
  internal static extern unsafe vtkImageImportExecutive* abk(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageImportExecutive* abl(vtkImageImportExecutive* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageImportExecutive_New")]
  internal static extern unsafe vtkImageImportExecutive* abm();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIslandRemoval2D_SafeDownCast")]
  internal static extern unsafe vtkImageIslandRemoval2D* abn(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageIslandRemoval2D* abo(vtkImageIslandRemoval2D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIslandRemoval2D_New")]
  internal static extern unsafe vtkImageIslandRemoval2D* abp();

  /// <summary>
  /// IterateFilter has a cast and a new instance but no creation call among these.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageIterateFilter_SafeDownCast")]
  internal static extern unsafe vtkImageIterateFilter* abq(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageIterateFilter* abr(vtkImageIterateFilter* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLaplacian_SafeDownCast")]
  internal static extern unsafe vtkImageLaplacian* abs(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageLaplacian* abt(vtkImageLaplacian* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLaplacian_New")]
  internal static extern unsafe vtkImageLaplacian* abu();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogarithmicScale_SafeDownCast")]
  internal static extern unsafe vtkImageLogarithmicScale* abv(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageLogarithmicScale* abw(vtkImageLogarithmicScale* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogarithmicScale_New")]
  internal static extern unsafe vtkImageLogarithmicScale* abx();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SafeDownCast")]
  internal static extern unsafe vtkImageLogic* aby(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageLogic* abz(vtkImageLogic* obj);

  /// <summary>
  /// aca through acf select one logic operation each and take no value, so the last one called
  /// decides the operation.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SetOperationToAnd")]
  internal static extern unsafe void aca(vtkImageLogic* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SetOperationToOr")]
  internal static extern unsafe void acb(vtkImageLogic* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SetOperationToXor")]
  internal static extern unsafe void acc(vtkImageLogic* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SetOperationToNand")]
  internal static extern unsafe void acd(vtkImageLogic* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SetOperationToNor")]
  internal static extern unsafe void ace(vtkImageLogic* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_SetOperationToNot")]
  internal static extern unsafe void acf(vtkImageLogic* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLogic_New")]
  internal static extern unsafe vtkImageLogic* acg();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLuminance_SafeDownCast")]
  internal static extern unsafe vtkImageLuminance* ach(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageLuminance* aci(vtkImageLuminance* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageLuminance_New")]
  internal static extern unsafe vtkImageLuminance* acj();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMagnify_SafeDownCast")]
  internal static extern unsafe vtkImageMagnify* ack(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageMagnify* acl(vtkImageMagnify* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMagnify_New")]
  internal static extern unsafe vtkImageMagnify* acm();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMagnitude_SafeDownCast")]
  internal static extern unsafe vtkImageMagnitude* acn(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageMagnitude* aco(vtkImageMagnitude* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMagnitude_New")]
  internal static extern unsafe vtkImageMagnitude* acp();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_SafeDownCast")]
  internal static extern unsafe vtkImageMandelbrotSource* acq(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageMandelbrotSource* acr(vtkImageMandelbrotSource* obj);

  /// <summary>
  /// acs takes three axis indices as ints, one per output axis.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_SetProjectionAxes")]
  internal static extern unsafe void acs(vtkImageMandelbrotSource* obj, int x, int y, int z);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_New")]
  internal static extern unsafe vtkImageMandelbrotSource* act();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_SetWholeExtent")]
  internal static extern unsafe void acu(vtkImageMandelbrotSource* obj, int minX, int maxX, int minY, int maxY, int minZ, int maxZ);

  /// <summary>
  /// acv takes four doubles, real and imaginary parts for c and x. acw returns them as double* into
  /// native memory, so a reader takes four values.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_SetSizeCX")]
  internal static extern unsafe void acv(vtkImageMandelbrotSource* obj, double cReal, double cImag, double xReal, double xImag);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_GetSizeCX")]
  internal static extern unsafe double* acw(vtkImageMandelbrotSource* obj);

  /// <summary>
  /// acx scales the view by a double factor, and acy moves it by three doubles.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_Zoom")]
  internal static extern unsafe void acx(vtkImageMandelbrotSource* obj, double factor);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_Pan")]
  internal static extern unsafe void acy(vtkImageMandelbrotSource* obj, double x, double y, double z);

  /// <summary>
  /// acz takes a second source pointer and copies from it into obj; both are typed
  /// vtkImageMandelbrotSource*.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMandelbrotSource_CopyOriginAndSample")]
  internal static extern unsafe void acz(vtkImageMandelbrotSource* obj, vtkImageMandelbrotSource* ptr);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToColors_SafeDownCast")]
  internal static extern unsafe vtkImageMapToColors* ada(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageMapToColors* adb(vtkImageMapToColors* obj);

  /// <summary>
  /// adc, ade, adf and adg each select one output format without arguments.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToColors_SetOutputFormatToRGBA")]
  internal static extern unsafe void adc(vtkImageMapToColors* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToColors_SetOutputFormatToRGB")]
  internal static extern unsafe void ade(vtkImageMapToColors* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToColors_SetOutputFormatToLuminanceAlpha")]
  internal static extern unsafe void adf(vtkImageMapToColors* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToColors_SetOutputFormatToLuminance")]
  internal static extern unsafe void adg(vtkImageMapToColors* obj);

  /// <summary>
  /// adh casts to vtkScalarsToColors*, the type the color-mapping classes use as their lookup.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkScalarsToColors_SafeDownCast")]
  internal static extern unsafe vtkScalarsToColors* adh(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToColors_New")]
  internal static extern unsafe vtkImageMapToColors* adi();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToRGBA_SafeDownCast")]
  internal static extern unsafe vtkImageMapToRGBA* adj(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageMapToRGBA* adk(vtkImageMapToRGBA* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToRGBA_New")]
  internal static extern unsafe vtkImageMapToRGBA* adl();

  /// <summary>
  /// WindowLevelColors gets the usual trio.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToWindowLevelColors_SafeDownCast")]
  internal static extern unsafe vtkImageMapToWindowLevelColors* adm(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageMapToWindowLevelColors* adn(vtkImageMapToWindowLevelColors* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMapToWindowLevelColors_New")]
  internal static extern unsafe vtkImageMapToWindowLevelColors* ado();

  /// <summary>
  /// From adp to agf the declarations are checked casts only.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMask_SafeDownCast")]
  internal static extern unsafe vtkImageMask* adp(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMaskBits_SafeDownCast")]
  internal static extern unsafe vtkImageMaskBits* adw(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMathematics_SafeDownCast")]
  internal static extern unsafe vtkImageMathematics* aeg(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMedian3D_SafeDownCast")]
  internal static extern unsafe vtkImageMedian3D* afe(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageMirrorPad_SafeDownCast")]
  internal static extern unsafe vtkImageMirrorPad* afi(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageNoiseSource_SafeDownCast")]
  internal static extern unsafe vtkImageNoiseSource* afl(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageNonMaximumSuppression_SafeDownCast")]
  internal static extern unsafe vtkImageNonMaximumSuppression* afp(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageNormalize_SafeDownCast")]
  internal static extern unsafe vtkImageNormalize* afu(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageOpenClose3D_SafeDownCast")]
  internal static extern unsafe vtkImageOpenClose3D* afx(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImagePadFilter_SafeDownCast")]
  internal static extern unsafe vtkImagePadFilter* agf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImagePadFilter* agg(vtkImagePadFilter* obj);

  /// <summary>
  /// agh returns int* to the pad filter's output whole extent. agj sets it with six ints, min then
  /// max per axis.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImagePadFilter_GetOutputWholeExtent")]
  internal static extern unsafe int* agh(vtkImagePadFilter* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImagePadFilter_New")]
  internal static extern unsafe vtkImagePadFilter* agi();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImagePadFilter_SetOutputWholeExtent")]
  internal static extern unsafe void agj(vtkImagePadFilter* obj, int minX, int maxX, int minY, int maxY, int minZ, int maxZ);

  /// <summary>
  /// From agk to aiy the declarations are again checked casts, bound to each class's own
  /// SafeDownCast.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImagePermute_SafeDownCast")]
  internal static extern unsafe vtkImagePermute* agk(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageQuantizeRGBToIndex_SafeDownCast")]
  internal static extern unsafe vtkImageQuantizeRGBToIndex* ago(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageRFFT_SafeDownCast")]
  internal static extern unsafe vtkImageRFFT* agr(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageRGBToHSI_SafeDownCast")]
  internal static extern unsafe vtkImageRGBToHSI* agu(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageRGBToHSV_SafeDownCast")]
  internal static extern unsafe vtkImageRGBToHSV* agx(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageRange3D_SafeDownCast")]
  internal static extern unsafe vtkImageRange3D* aha(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageRectilinearWipe_SafeDownCast")]
  internal static extern unsafe vtkImageRectilinearWipe* ahe(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageResample_SafeDownCast")]
  internal static extern unsafe vtkImageResample* ahp(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SafeDownCast")]
  internal static extern unsafe vtkImageReslice* ahv(vtkObjectBase* obj);

  /// <summary>
  /// aio and aip cast to vtkAbstractTransform* and vtkMatrix4x4*, both from the same vtkObjectBase*
  /// starting point.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkAbstractTransform_SafeDownCast")]
  internal static extern unsafe vtkAbstractTransform* aio(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkMatrix4x4_SafeDownCast")]
  internal static extern unsafe vtkMatrix4x4* aip(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSeedConnectivity_SafeDownCast")]
  internal static extern unsafe vtkImageSeedConnectivity* ait(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSeparableConvolution_SafeDownCast")]
  internal static extern unsafe vtkImageSeparableConvolution* aiy(vtkObjectBase* obj);

  /// <summary>
  /// aja casts to vtkFloatArray*, and anu further down casts to the more general vtkDataArray*.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkFloatArray_SafeDownCast")]
  internal static extern unsafe vtkFloatArray* aja(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageShiftScale_SafeDownCast")]
  internal static extern unsafe vtkImageShiftScale* ajc(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageShrink3D_SafeDownCast")]
  internal static extern unsafe vtkImageShrink3D* ajp(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSinusoidSource_SafeDownCast")]
  internal static extern unsafe vtkImageSinusoidSource* ajy(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSkeleton2D_SafeDownCast")]
  internal static extern unsafe vtkImageSkeleton2D* akd(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSobel2D_SafeDownCast")]
  internal static extern unsafe vtkImageSobel2D* akg(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSobel3D_SafeDownCast")]
  internal static extern unsafe vtkImageSobel3D* akj(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialAlgorithm_SafeDownCast")]
  internal static extern unsafe vtkImageSpatialAlgorithm* akm(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSpatialAlgorithm* akn(vtkImageSpatialAlgorithm* obj);

  /// <summary>
  /// ako and akp each return int* into native memory; their three-axis kernel setters elsewhere
  /// take three ints.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialAlgorithm_GetKernelSize")]
  internal static extern unsafe int* ako(vtkImageSpatialAlgorithm* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialAlgorithm_GetKernelMiddle")]
  internal static extern unsafe int* akp(vtkImageSpatialAlgorithm* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialAlgorithm_New")]
  internal static extern unsafe vtkImageSpatialAlgorithm* akq();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencil_SafeDownCast")]
  internal static extern unsafe vtkImageStencil* akr(vtkObjectBase* obj);

  /// <summary>
  /// aky is typed for vtkImageStencilData and binds the shared NewInstance export.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageStencilData* aky(vtkImageStencilData* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilData_New")]
  internal static extern unsafe vtkImageStencilData* akz();

  /// <summary>
  /// ala takes two stencil pointers, obj and obj1.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilData_InternalImageStencilDataCopy")]
  internal static extern unsafe void ala(vtkImageStencilData* obj, vtkImageStencilData* obj1);

  /// <summary>
  /// alc adds a run from r1 to r2 on the row at yIdx, zIdx.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilData_InsertNextExtent")]
  internal static extern unsafe void alc(vtkImageStencilData* obj, int r1, int r2, int yIdx, int zIdx);

  /// <summary>
  /// ald takes a six-int extent in min/max order per axis.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilData_SetExtent")]
  internal static extern unsafe void ald(vtkImageStencilData* obj, int x1, int x2, int y1, int y2, int z1, int z2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilData_AllocateExtents")]
  internal static extern unsafe void ale(vtkImageStencilData* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageStencilSource_SafeDownCast")]
  internal static extern unsafe vtkImageStencilSource* alf(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageThreshold_SafeDownCast")]
  internal static extern unsafe vtkImageThreshold* alk(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageToImageStencil_SafeDownCast")]
  internal static extern unsafe vtkImageToImageStencil* amd(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageTranslateExtent_SafeDownCast")]
  internal static extern unsafe vtkImageTranslateExtent* aml(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageVariance3D_SafeDownCast")]
  internal static extern unsafe vtkImageVariance3D* amo(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageWrapPad_SafeDownCast")]
  internal static extern unsafe vtkImageWrapPad* ams(vtkObjectBase* obj);

  /// <summary>
  /// amv and amx cast to the stencil source built from an implicit function and to
  /// vtkImplicitFunction*, respectively.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImplicitFunctionToImageStencil_SafeDownCast")]
  internal static extern unsafe vtkImplicitFunctionToImageStencil* amv(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImplicitFunction_SafeDownCast")]
  internal static extern unsafe vtkImplicitFunction* amx(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkPointLoad_SafeDownCast")]
  internal static extern unsafe vtkPointLoad* amz(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkSampleFunction_SafeDownCast")]
  internal static extern unsafe vtkSampleFunction* ani(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkDataArray_SafeDownCast")]
  internal static extern unsafe vtkDataArray* anu(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkShepardMethod_SafeDownCast")]
  internal static extern unsafe vtkShepardMethod* anx(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkSimpleImageFilterExample_SafeDownCast")]
  internal static extern unsafe vtkSimpleImageFilterExample* aoc(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkSurfaceReconstructionFilter_SafeDownCast")]
  internal static extern unsafe vtkSurfaceReconstructionFilter* aof(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkTriangularTexture_SafeDownCast")]
  internal static extern unsafe vtkTriangularTexture* aoi(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkVoxelModeller_SafeDownCast")]
  internal static extern unsafe vtkVoxelModeller* aol(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialFilter_SafeDownCast")]
  internal static extern unsafe vtkImageSpatialFilter* aor(vtkObjectBase* obj);

  /// <summary>
  /// The RGBToHSI group takes IntPtr for GetClassName and NewInstance and typed pointers elsewhere.
  /// It binds the shared GetClassName and NewInstance exports by EntryPoint, while New and
  /// SafeDownCast bind exports named after the methods.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageRGBToHSI_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRGBToHSI* vtkImageRGBToHSI_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageRGBToHSI* vtkImageRGBToHSI_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRGBToHSI* vtkImageRGBToHSI_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// RGBToHSV follows the same IntPtr and typed-pointer mix as RGBToHSI.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageRGBToHSV_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRGBToHSV* vtkImageRGBToHSV_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageRGBToHSV* vtkImageRGBToHSV_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRGBToHSV* vtkImageRGBToHSV_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageRange3D_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRange3D* vtkImageRange3D_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageRange3D* vtkImageRange3D_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRange3D* vtkImageRange3D_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// Takes the handle as IntPtr and the kernel size as three ints.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRange3D_SetKernelSize(IntPtr obj, int size0, int size1, int size2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageRectilinearWipe_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRectilinearWipe* vtkImageRectilinearWipe_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageRectilinearWipe* vtkImageRectilinearWipe_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageRectilinearWipe* vtkImageRectilinearWipe_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// The seven SetWipeTo calls each take only the handle, so the last one called sets the wipe
  /// mode.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToHorizontal(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToLowerLeft(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToLowerRight(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToQuad(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToUpperLeft(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToUpperRight(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageRectilinearWipe_SetWipeToVertical(IntPtr obj);

  /// <summary>
  /// Takes the axis index, then a vtkInformation*, which vtkInformation_New can supply, and returns
  /// the factor by value.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe double vtkImageResample_GetAxisMagnificationFactor(IntPtr obj, int axis, vtkInformation* obj2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageResample_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageResample* vtkImageResample_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageResample* vtkImageResample_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageResample* vtkImageResample_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// axis comes first, then the value. Magnifying y by 2 is
  /// vtkImageResample_SetAxisMagnificationFactor(p, 1, 2.0), with axes numbered 0, 1, 2.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageResample_SetAxisMagnificationFactor(IntPtr obj, int axis, double factor);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageResample_SetAxisOutputSpacing(IntPtr obj, int axis, double spacing);

  /// <summary>
  /// The AddSeed overloads take two or three indices and bind _2 or _3 to match.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSeedConnectivity_AddSeed_2")]
  internal static extern void vtkImageSeedConnectivity_AddSeed(IntPtr obj, int i0, int i1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSeedConnectivity_AddSeed_3")]
  internal static extern void vtkImageSeedConnectivity_AddSeed(IntPtr obj, int i0, int i1, int i2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageSeedConnectivity_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSeedConnectivity* vtkImageSeedConnectivity_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSeedConnectivity* vtkImageSeedConnectivity_NewInstance(IntPtr obj);

  /// <summary>
  /// Clears the seeds added through either AddSeed overload.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageSeedConnectivity_RemoveAllSeeds(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSeedConnectivity* vtkImageSeedConnectivity_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageSeparableConvolution_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSeparableConvolution* vtkImageSeparableConvolution_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSeparableConvolution* vtkImageSeparableConvolution_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSeparableConvolution* vtkImageSeparableConvolution_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageShiftScale_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageShiftScale* vtkImageShiftScale_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageShiftScale* vtkImageShiftScale_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageShiftScale* vtkImageShiftScale_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// Ten named setters choose the ShiftScale output scalar type. Each takes only the IntPtr handle.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToChar(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToDouble(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToFloat(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToInt(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToLong(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToShort(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToUnsignedChar(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToUnsignedInt(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToUnsignedLong(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShiftScale_SetOutputScalarTypeToUnsignedShort(IntPtr obj);

  /// <summary>
  /// GetAveraging and the five setters pass plain ints in both directions.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern int vtkImageShrink3D_GetAveraging(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageShrink3D_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageShrink3D* vtkImageShrink3D_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageShrink3D* vtkImageShrink3D_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageShrink3D* vtkImageShrink3D_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShrink3D_SetAveraging(IntPtr obj, int arg0);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShrink3D_SetMaximum(IntPtr obj, int arg0);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShrink3D_SetMean(IntPtr obj, int arg0);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShrink3D_SetMedian(IntPtr obj, int arg0);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageShrink3D_SetMinimum(IntPtr obj, int arg0);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageSinusoidSource_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSinusoidSource* vtkImageSinusoidSource_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSinusoidSource* vtkImageSinusoidSource_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSinusoidSource* vtkImageSinusoidSource_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// Takes the direction as three doubles.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageSinusoidSource_SetDirection(IntPtr obj, double arg0, double arg1, double arg2);

  /// <summary>
  /// Takes the extent as six ints with the parameter names as declared, min then max for each axis.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern void vtkImageSinusoidSource_SetWholeExtent(IntPtr obj, int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax);

  /// <summary>
  /// Skeleton2D, Sobel2D and Sobel3D follow the same mix as RGBToHSI: IntPtr for GetClassName and
  /// NewInstance, typed pointers elsewhere.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageSkeleton2D_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSkeleton2D* vtkImageSkeleton2D_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSkeleton2D* vtkImageSkeleton2D_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSkeleton2D* vtkImageSkeleton2D_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageSobel2D_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSobel2D* vtkImageSobel2D_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSobel2D* vtkImageSobel2D_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSobel2D* vtkImageSobel2D_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern unsafe sbyte* vtkImageSobel3D_GetClassName(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSobel3D* vtkImageSobel3D_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageSobel3D* vtkImageSobel3D_NewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageSobel3D* vtkImageSobel3D_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// Takes its wrapper struct by value and returns IntPtr instead of sbyte*. The string still
  /// belongs to the native side and is read with Marshal.PtrToStringAnsi.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern IntPtr vtkImageSpatialFilter_GetClassName_30(vtkImageSpatialFilter_GetClassName_30_ArgTypes obj);

  /// <summary>
  /// Both kernel getters return int* into native memory through their own wrapper types.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialFilter_GetKernelMiddle")]
  internal static extern unsafe int* vtkImageSpatialFilter_GetKernelMiddle_30(vtkImageSpatialFilter_GetKernelMiddle_30_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialFilter_GetKernelSize")]
  internal static extern unsafe int* vtkImageSpatialFilter_GetKernelSize_30(vtkImageSpatialFilter_GetKernelSize_30_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr vtkImageSpatialFilter_NewInstance_30(vtkImageSpatialFilter_NewInstance_30_ArgTypes obj);

  /// <summary>
  /// Returns the new object as a raw IntPtr, which can be turned into the wrapper arguments above
  /// by explicit cast.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageSpatialFilter_New")]
  internal static extern IntPtr vtkImageSpatialFilter_New_30();

  /// <summary>
  /// GetOutput returns vtkImageStencilData*, and SetOutput takes one, so the two are symmetric in
  /// type.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageStencilData* vtkImageStencilSource_GetOutput(vtkImageStencilSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageStencilSource* vtkImageStencilSource_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageStencilSource* vtkImageStencilSource_NewInstance(vtkImageStencilSource* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageStencilSource* vtkImageStencilSource_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageStencilSource_SetOutput(vtkImageStencilSource* obj, vtkImageStencilData* ptr0);

  /// <summary>
  /// The background input comes back as vtkImageData*, and the background value goes in and out as
  /// a double.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageData* vtkImageStencil_GetBackgroundInput(vtkImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe double vtkImageStencil_GetBackgroundValue(vtkImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageStencilData* vtkImageStencil_GetStencil(vtkImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageStencil* vtkImageStencil_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageStencil* vtkImageStencil_NewInstance(vtkImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageStencil* vtkImageStencil_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageStencil_SetBackgroundValue(vtkImageStencil* obj, double val);

  /// <summary>
  /// Threshold setup ends with the scalar type setters and the three range calls below.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageThreshold* vtkImageThreshold_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageThreshold* vtkImageThreshold_NewInstance(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageThreshold* vtkImageThreshold_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// In replaces values inside the threshold range and Out replaces those outside. With In 255 and
  /// Out 0, ThresholdByUpper(60) maps 10, 50, 100, 200 to 0, 0, 255, 255.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetInValue(vtkImageThreshold* obj, double val);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutValue(vtkImageThreshold* obj, double val);

  /// <summary>
  /// Eleven setters fix the output scalar type, including SignedChar alongside Char. Each takes
  /// only the typed handle.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToChar(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToDouble(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToFloat(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToInt(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToLong(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToShort(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToSignedChar(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToUnsignedChar(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToUnsignedInt(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToUnsignedLong(vtkImageThreshold* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_SetOutputScalarTypeToUnsignedShort(vtkImageThreshold* obj);

  /// <summary>
  /// ThresholdBetween keeps an inclusive band. With bounds 40 and 120, the values 10, 50, 100, 200
  /// fall out, in, in, out.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_ThresholdBetween(vtkImageThreshold* obj, double lower, double upper);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_ThresholdByLower(vtkImageThreshold* obj, double thresh);

  /// <summary>
  /// ByUpper keeps values at or above thresh and ByLower keeps values at or below it, following
  /// VTK's threshold rules.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageThreshold_ThresholdByUpper(vtkImageThreshold* obj, double thresh);

  /// <summary>
  /// GetInput and SetInput exchange vtkImageData* directly.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageData* vtkImageToImageStencil_GetInput(vtkImageToImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageToImageStencil* vtkImageToImageStencil_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageToImageStencil* vtkImageToImageStencil_NewInstance(vtkImageToImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageToImageStencil* vtkImageToImageStencil_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageToImageStencil_SetInput(vtkImageToImageStencil* obj, vtkImageData* ptr0);

  /// <summary>
  /// The same three range calls as the threshold filter, here building a stencil.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageToImageStencil_ThresholdBetween(vtkImageToImageStencil* obj, double lower, double upper);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageToImageStencil_ThresholdByLower(vtkImageToImageStencil* obj, double thresh);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageToImageStencil_ThresholdByUpper(vtkImageToImageStencil* obj, double thresh);

  /// <summary>
  /// TranslateExtent, Variance3D and WrapPad each get New, NewInstance and SafeDownCast, with
  /// Variance3D adding a three-int kernel size.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageTranslateExtent* vtkImageTranslateExtent_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageTranslateExtent* vtkImageTranslateExtent_NewInstance(vtkImageTranslateExtent* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageTranslateExtent* vtkImageTranslateExtent_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageVariance3D* vtkImageVariance3D_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageVariance3D* vtkImageVariance3D_NewInstance(vtkImageVariance3D* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageVariance3D* vtkImageVariance3D_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkImageVariance3D_SetKernelSize(vtkImageVariance3D* obj, int size0, int size1, int size2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageWrapPad* vtkImageWrapPad_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImageWrapPad* vtkImageWrapPad_NewInstance(vtkImageWrapPad* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImageWrapPad* vtkImageWrapPad_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// The implicit-function stencil source gets the usual trio only.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImplicitFunctionToImageStencil* vtkImplicitFunctionToImageStencil_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkImplicitFunctionToImageStencil* vtkImplicitFunctionToImageStencil_NewInstance(vtkImplicitFunctionToImageStencil* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkImplicitFunctionToImageStencil* vtkImplicitFunctionToImageStencil_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// Binds the same export that ow and the class-named GetClassName declarations reach, here typed
  /// as vtkObjectBase*.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* vtkObjectBase_GetClassName(vtkObjectBase* obj);

  /// <summary>
  /// The On and Off calls and SetComputeEffectiveStress set one flag. GetComputeEffectiveStress
  /// reads it back as an int.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkPointLoad_ComputeEffectiveStressOff(vtkPointLoad* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkPointLoad_ComputeEffectiveStressOn(vtkPointLoad* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int vtkPointLoad_GetComputeEffectiveStress(vtkPointLoad* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkPointLoad* vtkPointLoad_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkPointLoad* vtkPointLoad_NewInstance(vtkPointLoad* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkPointLoad* vtkPointLoad_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkPointLoad_SetComputeEffectiveStress(vtkPointLoad* obj, int arg0);

  /// <summary>
  /// Sample dimensions are given as three ints, i, j and k.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkPointLoad_SetSampleDimensions(vtkPointLoad* obj, int i, int j, int k);

  /// <summary>
  /// SampleFunction gets the usual trio, ten named output-type setters and a three-int
  /// sample-dimension setter.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkSampleFunction* vtkSampleFunction_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkSampleFunction* vtkSampleFunction_NewInstance(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkSampleFunction* vtkSampleFunction_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToChar(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToDouble(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToFloat(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToInt(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToLong(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToShort(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToUnsignedChar(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToUnsignedInt(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToUnsignedLong(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetOutputScalarTypeToUnsignedShort(vtkSampleFunction* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkSampleFunction_SetSampleDimensions(vtkSampleFunction* obj, int i, int j, int k);

  /// <summary>
  /// The Shepard group offers the usual trio plus a three-int sample-dimension setter.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkShepardMethod* vtkShepardMethod_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkShepardMethod* vtkShepardMethod_NewInstance(vtkShepardMethod* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkShepardMethod* vtkShepardMethod_SafeDownCast(vtkObjectBase* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void vtkShepardMethod_SetSampleDimensions(vtkShepardMethod* obj, int i, int j, int k);

  /// <summary>
  /// SimpleImageFilterExample gets the usual trio only.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkSimpleImageFilterExample* vtkSimpleImageFilterExample_New();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern unsafe vtkSimpleImageFilterExample* vtkSimpleImageFilterExample_NewInstance(vtkSimpleImageFilterExample* obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe vtkSimpleImageFilterExample* vtkSimpleImageFilterExample_SafeDownCast(vtkObjectBase* obj);

  /// <summary>
  /// The _19 externs take their matching wrapper by value and return IntPtr, in the same way as the
  /// _30 set.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern IntPtr vtkSurfaceReconstructionFilter_GetClassName_19(vtkSurfaceReconstructionFilter_GetClassName_19_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr vtkSurfaceReconstructionFilter_NewInstance_19(vtkSurfaceReconstructionFilter_NewInstance_19_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkSurfaceReconstructionFilter_New")]
  internal static extern IntPtr vtkSurfaceReconstructionFilter_New_19();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkSurfaceReconstructionFilter_SafeDownCast")]
  internal static extern IntPtr vtkSurfaceReconstructionFilter_SafeDownCast_19(vtkSurfaceReconstructionFilter_SafeDownCast_19_ArgTypes obj);

  /// <summary>
  /// The _20 externs for vtkTriangularTexture follow the same wrapper pattern.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern IntPtr vtkTriangularTexture_GetClassName_20(vtkTriangularTexture_GetClassName_20_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr vtkTriangularTexture_NewInstance_20(vtkTriangularTexture_NewInstance_20_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkTriangularTexture_New")]
  internal static extern IntPtr vtkTriangularTexture_New_20();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkTriangularTexture_SafeDownCast")]
  internal static extern IntPtr vtkTriangularTexture_SafeDownCast_20(vtkTriangularTexture_SafeDownCast_20_ArgTypes obj);

  /// <summary>
  /// The _22 externs for vtkVoxelModeller follow the same pattern and add two setters.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern IntPtr vtkVoxelModeller_GetClassName_22(vtkVoxelModeller_GetClassName_22_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr vtkVoxelModeller_NewInstance_22(vtkVoxelModeller_NewInstance_22_ArgTypes obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkVoxelModeller_New")]
  internal static extern IntPtr vtkVoxelModeller_New_22();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkVoxelModeller_SafeDownCast")]
  internal static extern IntPtr vtkVoxelModeller_SafeDownCast_22(vtkVoxelModeller_SafeDownCast_22_ArgTypes obj);

  /// <summary>
  /// Bounds are given as min then max for x, y and z. A unit cube at the origin is therefore (w, 0,
  /// 1, 0, 1, 0, 1).
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkVoxelModeller_SetModelBounds")]
  internal static extern void vtkVoxelModeller_SetModelBounds_22(vtkVoxelModeller_SetModelBounds_22_ArgTypes obj, double xmin, double xmax, double ymin, double ymax, double zmin, double zmax);

  /// <summary>
  /// The wrapper is followed by three ints, the sample dimensions along i, j and k.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkVoxelModeller_SetSampleDimensions")]
  internal static extern void vtkVoxelModeller_SetSampleDimensions_22(vtkVoxelModeller_SetSampleDimensions_22_ArgTypes obj, int i, int j, int k);
}
