/*
 * Declares the private P/Invoke bindings that eleven VTK imaging wrapper classes use to reach the
 * native vtkImaging library, with every declaration using the Cdecl calling convention. All eleven
 * classes bind GetClassName and NewInstance to the same generic base exports. Every class except
 * vtkImageFourierFilter also binds its own SafeDownCast. Each class has a parameterless New
 * factory that returns a native handle. Every other call takes that handle as its first IntPtr
 * argument, so a handle must be obtained before any instance call, and all object state lives on
 * the native side. Results such as strings, arrays and object references come back as raw IntPtr
 * values that the marshaller neither converts nor copies.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
  public partial class vtkImageDilateErode3D
  {
    /// <summary>
    /// The managed name and the native export differ, and EntryPoint alone picks the symbol.
    /// Renaming the method keeps the binding, while editing EntryPoint changes which native
    /// function runs. The returned char pointer stays a raw IntPtr, so it is not turned into a
    /// string and not freed here.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageDilateErode3D_GetClassName_01(IntPtr obj);
    /// <summary>
    /// In VTK, NewInstance builds a fresh object of the same concrete class as the object behind
    /// obj. The result is a new native handle, not obj itself.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageDilateErode3D_NewInstance_02(IntPtr obj);
    /// <summary>
    /// VTK's SafeDownCast yields a null pointer when the object is not of this class. A failed cast
    /// therefore shows up as IntPtr.Zero rather than as a thrown exception.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDilateErode3D_SafeDownCast")]
    private static extern IntPtr vtkImageDilateErode3D_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// Takes one kernel size per axis, in x, y, z order. Cdecl makes the caller clean the stack as
    /// the native export expects; on 32-bit x86 a convention mismatch would corrupt the stack.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDilateErode3D_SetKernelSize")]
    private static extern void vtkImageDilateErode3D_SetKernelSize_04(IntPtr obj, int size0, int size1, int size2);
    /// <summary>
    /// Takes no handle because it creates one. A VTK object from New starts with a reference count
    /// of one, so the IntPtr returned here holds that reference.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDilateErode3D_New")]
    private static extern IntPtr vtkImageDilateErode3D_vtkImageDilateErode3D_05();
  }

  public partial class vtkImageDivergence
  {
    /// <summary>
    /// Binds the same native symbol as the GetClassName declarations of the other classes. The
    /// parameter is an untyped IntPtr, so nothing at this boundary checks that the handle really is
    /// a vtkImageDivergence.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageDivergence_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageDivergence_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDivergence_SafeDownCast")]
    private static extern IntPtr vtkImageDivergence_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// The library and entry point are resolved on the first call to a method, not when the class
    /// loads. A missing symbol therefore surfaces as EntryPointNotFoundException only when that
    /// method is first called.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDivergence_New")]
    private static extern IntPtr vtkImageDivergence_vtkImageDivergence_04();
  }

  public partial class vtkImageDotProduct
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageDotProduct_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageDotProduct_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDotProduct_SafeDownCast")]
    private static extern IntPtr vtkImageDotProduct_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// "vtkImaging" is a bare library name. The runtime adds the platform's prefix and extension
    /// when searching, for example vtkImaging.dll on Windows or libvtkImaging.so on Linux.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageDotProduct_New")]
    private static extern IntPtr vtkImageDotProduct_vtkImageDotProduct_04();
  }

  public partial class vtkImageEllipsoidSource
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageEllipsoidSource_GetClassName_01(IntPtr obj);
    /// <summary>
    /// Returns a raw pointer into native data, not a copy. Reading it needs Marshal.Copy or unsafe
    /// code, and the declaration carries no length, though the matching SetWholeExtent takes six
    /// ints. The numeric suffixes on managed names only keep the names distinct and do not follow
    /// declaration order.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_GetWholeExtent")]
    private static extern IntPtr vtkImageEllipsoidSource_GetWholeExtent_06(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageEllipsoidSource_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SafeDownCast")]
    private static extern IntPtr vtkImageEllipsoidSource_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// Each of the ten scalar-type setters is a separate no-argument export. The output type is
    /// chosen by which function is called, not by passing a value, so adding a type means adding
    /// another binding.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToChar")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToChar_015(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToDouble")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToDouble_08(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToFloat")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToFloat_07(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToInt")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToInt_011(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToLong")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToLong_09(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToShort")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToShort_013(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedChar")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedChar_016(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedInt")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedInt_012(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedLong")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedLong_010(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedShort")]
    private static extern void vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedShort_014(IntPtr obj);
    /// <summary>
    /// VTK extents are inclusive min/max pairs per axis. For example, 0,63,0,63,0,0 spans 64 × 64 ×
    /// 1 voxels, a single slice, and equal min and max on an axis still covers one voxel.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_SetWholeExtent")]
    private static extern void vtkImageEllipsoidSource_SetWholeExtent_05(IntPtr obj, int minX, int maxX, int minY, int maxY, int minZ, int maxZ);
    /// <summary>
    /// Like the other New bindings, this returns a handle carrying the initial reference of a
    /// freshly created native object.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEllipsoidSource_New")]
    private static extern IntPtr vtkImageEllipsoidSource_vtkImageEllipsoidSource_017();
  }

  public partial class vtkImageEuclideanDistance
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageEuclideanDistance_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageEuclideanDistance_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanDistance_SafeDownCast")]
    private static extern IntPtr vtkImageEuclideanDistance_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// Selects the algorithm by calling a no-argument export, in the same style as the scalar-type
    /// setters. The cached and uncached variants are separate entry points.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanDistance_SetAlgorithmToSaitoCached")]
    private static extern void vtkImageEuclideanDistance_SetAlgorithmToSaitoCached_05(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanDistance_SetAlgorithmToSaito")]
    private static extern void vtkImageEuclideanDistance_SetAlgorithmToSaito_04(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanDistance_New")]
    private static extern IntPtr vtkImageEuclideanDistance_vtkImageEuclideanDistance_06();
  }

  public partial class vtkImageEuclideanToPolar
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageEuclideanToPolar_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageEuclideanToPolar_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanToPolar_SafeDownCast")]
    private static extern IntPtr vtkImageEuclideanToPolar_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// As with the other factories, IntPtr.Zero from New would mean no native object was created.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageEuclideanToPolar_New")]
    private static extern IntPtr vtkImageEuclideanToPolar_vtkImageEuclideanToPolar_04();
  }

  public partial class vtkImageExport
  {
    /// <summary>
    /// Takes only the handle and returns nothing, so this binding gives no success or failure value
    /// back to the caller.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_Export")]
    private static extern void vtkImageExport_Export_014(IntPtr obj);
    /// <summary>
    /// Returns the stored pointer as an untyped IntPtr. The marshaller does not interpret or copy
    /// what it points to.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetCallbackUserData")]
    private static extern IntPtr vtkImageExport_GetCallbackUserData_016(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageExport_GetClassName_01(IntPtr obj);
    /// <summary>
    /// This and the extent, origin and spacing getters return pointers into native storage rather
    /// than arrays. Values must be copied out explicitly, and the declaration does not state how
    /// many elements each points to.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataDimensions")]
    private static extern IntPtr vtkImageExport_GetDataDimensions_05(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataExtent")]
    private static extern IntPtr vtkImageExport_GetDataExtent_09(IntPtr obj);
    /// <summary>
    /// The native int arrives as a 32-bit Int32. Any size beyond Int32 range cannot be represented
    /// through this signature.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataMemorySize")]
    private static extern int vtkImageExport_GetDataMemorySize_04(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataNumberOfScalarComponents")]
    private static extern int vtkImageExport_GetDataNumberOfScalarComponents_06(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataOrigin")]
    private static extern IntPtr vtkImageExport_GetDataOrigin_011(IntPtr obj);
    /// <summary>
    /// Returns the scalar type name as a raw char pointer, left unconverted and unfreed, alongside
    /// the numeric code from GetDataScalarType.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataScalarTypeAsString")]
    private static extern IntPtr vtkImageExport_GetDataScalarTypeAsString_08(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataScalarType")]
    private static extern int vtkImageExport_GetDataScalarType_07(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetDataSpacing")]
    private static extern IntPtr vtkImageExport_GetDataSpacing_010(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetExportVoidPointer")]
    private static extern IntPtr vtkImageExport_GetExportVoidPointer_013(IntPtr obj);
    /// <summary>
    /// Returns an untyped pointer to native data. The managed side gets only the address, with no
    /// size or type information.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_GetPointerToData")]
    private static extern IntPtr vtkImageExport_GetPointerToData_015(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageExport_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_SafeDownCast")]
    private static extern IntPtr vtkImageExport_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// A void* parameter requires an unsafe context and compiling with AllowUnsafeBlocks. The
    /// pointer is passed as-is and nothing is pinned here, so if it points into a managed array,
    /// that array must stay pinned (fixed or GCHandle) while native code may use it.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_SetExportVoidPointer")]
    private static extern unsafe void vtkImageExport_SetExportVoidPointer_012(IntPtr obj, void* obj1);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExport_New")]
    private static extern IntPtr vtkImageExport_vtkImageExport_017();
  }

  public partial class vtkImageExtractComponents
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageExtractComponents_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageExtractComponents_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExtractComponents_SafeDownCast")]
    private static extern IntPtr vtkImageExtractComponents_SafeDownCast_03(IntPtr obj);
    /// <summary>
    /// C exports cannot be overloaded, so the three-, two- and one-argument forms each have their
    /// own entry point (_3, _2, _1) and their own managed name. The managed suffixes 04 to 06 run
    /// in the opposite direction from the native argument counts.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExtractComponents_SetComponents_3")]
    private static extern void vtkImageExtractComponents_SetComponents_04(IntPtr obj, int c1, int c2, int c3);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExtractComponents_SetComponents_2")]
    private static extern void vtkImageExtractComponents_SetComponents_05(IntPtr obj, int c1, int c2);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExtractComponents_SetComponents_1")]
    private static extern void vtkImageExtractComponents_SetComponents_06(IntPtr obj, int c1);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageExtractComponents_New")]
    private static extern IntPtr vtkImageExtractComponents_vtkImageExtractComponents_07();
  }

  public partial class vtkImageFFT
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageFFT_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageFFT_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFFT_SafeDownCast")]
    private static extern IntPtr vtkImageFFT_SafeDownCast_03(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFFT_New")]
    private static extern IntPtr vtkImageFFT_vtkImageFFT_04();
  }

  public partial class vtkImageFourierFilter
  {
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageFourierFilter_GetClassName_01(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageFourierFilter_NewInstance_02(IntPtr obj);
    /// <summary>
    /// vtkImageFourierFilter declares no SafeDownCast, so only the name, NewInstance and New
    /// bindings exist for it.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageFourierFilter_New")]
    private static extern IntPtr vtkImageFourierFilter_vtkImageFourierFilter_03();
  }

  public partial class vtkImageReslice
  {
    /// <summary>
    /// The background level crosses as a plain double in both directions, paired with
    /// SetBackgroundLevel below.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_GetBackgroundLevel")]
    private static extern double vtkImageReslice_GetBackgroundLevel_013(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
    private static extern IntPtr vtkImageReslice_GetClassName_01(IntPtr obj);
    /// <summary>
    /// Interpolation is exposed as an int flag. SetInterpolate takes the int directly, while
    /// InterpolateOn and InterpolateOff set it without an argument.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_GetInterpolate")]
    private static extern int vtkImageReslice_GetInterpolate_020(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_GetInterpolationModeAsString")]
    private static extern IntPtr vtkImageReslice_GetInterpolationModeAsString_011(IntPtr obj);
    /// <summary>
    /// Returns a raw pointer to the native direction cosines. The setter takes nine doubles, so
    /// reading them back means copying nine values out of native memory.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_GetResliceAxesDirectionCosines")]
    private static extern IntPtr vtkImageReslice_GetResliceAxesDirectionCosines_05(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_GetResliceAxesOrigin")]
    private static extern IntPtr vtkImageReslice_GetResliceAxesOrigin_07(IntPtr obj);
    /// <summary>
    /// Returns the stencil as a raw native handle, with no managed wrapper created by this binding.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_GetStencil")]
    private static extern IntPtr vtkImageReslice_GetStencil_022(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_InterpolateOff")]
    private static extern void vtkImageReslice_InterpolateOff_019(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_InterpolateOn")]
    private static extern void vtkImageReslice_InterpolateOn_018(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
    private static extern IntPtr vtkImageReslice_NewInstance_02(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SafeDownCast")]
    private static extern IntPtr vtkImageReslice_SafeDownCast_03(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetBackgroundLevel")]
    private static extern void vtkImageReslice_SetBackgroundLevel_012(IntPtr obj, double v);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetInterpolate")]
    private static extern void vtkImageReslice_SetInterpolate_017(IntPtr obj, int t);
    /// <summary>
    /// The three interpolation modes are chosen by calling one of these no-argument exports, and
    /// GetInterpolationModeAsString reports the current mode as a raw string pointer.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetInterpolationModeToCubic")]
    private static extern void vtkImageReslice_SetInterpolationModeToCubic_010(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetInterpolationModeToLinear")]
    private static extern void vtkImageReslice_SetInterpolationModeToLinear_09(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetInterpolationModeToNearestNeighbor")]
    private static extern void vtkImageReslice_SetInterpolationModeToNearestNeighbor_08(IntPtr obj);
    /// <summary>
    /// Each ToDefault call takes only the handle, so the default extent, origin or spacing is
    /// worked out on the native side, not passed in.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetOutputExtentToDefault")]
    private static extern void vtkImageReslice_SetOutputExtentToDefault_016(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetOutputOriginToDefault")]
    private static extern void vtkImageReslice_SetOutputOriginToDefault_015(IntPtr obj);
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetOutputSpacingToDefault")]
    private static extern void vtkImageReslice_SetOutputSpacingToDefault_014(IntPtr obj);
    /// <summary>
    /// Takes three axis vectors in x, y, z order. For example, 1,0,0, 0,1,0, 0,0,1 gives the
    /// identity orientation, so slices keep the input's axes.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetResliceAxesDirectionCosines")]
    private static extern void vtkImageReslice_SetResliceAxesDirectionCosines_04(IntPtr obj, double x0, double x1, double x2, double y0, double y1, double y2, double z0, double z1, double z2);
    /// <summary>
    /// Takes the reslice origin as three doubles in x, y, z order, the counterpart of
    /// GetResliceAxesOrigin, which returns a raw pointer.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetResliceAxesOrigin")]
    private static extern void vtkImageReslice_SetResliceAxesOrigin_06(IntPtr obj, double x, double y, double z);
    /// <summary>
    /// Takes the stencil's native handle, not a managed object, so the caller must pass the IntPtr
    /// of an existing native stencil.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_SetStencil")]
    private static extern void vtkImageReslice_SetStencil_021(IntPtr obj, IntPtr native_stencil);
    /// <summary>
    /// Returns the handle of a newly created native reslice object, with the initial reference
    /// described for the other New bindings.
    /// </summary>
    [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageReslice_New")]
    private static extern IntPtr vtkImageReslice_vtkImageReslice_023();
  }
}
