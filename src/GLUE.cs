/*
 * Declares raw P/Invoke bindings into the native vtkImaging library for a group of VTK imaging
 * classes, passing every argument and result as IntPtr, int, double or nothing. Most classes
 * follow the same shape: New creates an object, SafeDownCast checks a handle's class, NewInstance
 * makes another object of the handle's own class, and the remaining calls get or set its settings.
 * Several C# names bind one native export. The class-named SafeDownCast and its
 * glueImagingObserver twin give identical results, and every NewInstance here goes through the
 * shared vtkObject_NewInstance.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native export layer as the GLUE-style wrappers call it. An Observer converts a handle to
/// its class (the class's SafeDownCast); each name points through EntryPoint at one export.
/// </summary>
internal static class GLUE {
  /// <summary>
  /// Bound to the base vtkObject_SafeDownCast, not to a class's own cast, so it accepts a handle to
  /// any native object that is a vtkObject. Following VTK's SafeDownCast, a handle of another type
  /// comes back as IntPtr.Zero, which callers must test before passing the result on.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_SafeDownCast")]
  internal static extern IntPtr glueCommandMethods1(IntPtr obj);

  /// <summary>
  /// GetInput has two overloads under one C# name that differ in arity, so C# picks the export by
  /// argument count. In each overloaded group in this class, the entry point's suffix equals the
  /// number of arguments after obj: GetInput_0 takes none, and GetInput_1 takes num.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_GetInput_0")]
  internal static extern IntPtr glueImageAppendComponentsGetInput(IntPtr obj);

  /// <summary>
  /// num picks the input connection, counted from 0 as VTK numbers connections. With three inputs,
  /// which GetNumberOfInputs would report as 3, the usable values are 0, 1 and 2.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_GetInput_1")]
  internal static extern IntPtr glueImageAppendComponentsGetInput(IntPtr obj, int num);

  /// <summary>
  /// Returns a plain int by value, so no buffer or ownership question arises, unlike the
  /// pointer-returning getters around it.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_GetNumberOfInputs")]
  internal static extern int glueImageAppendComponentsGetNumberOfInputs(IntPtr obj);

  /// <summary>
  /// Returns the handle of a newly created native object. An IntPtr is invisible to the garbage
  /// collector, so nothing here frees the object automatically; its release rests with VTK's
  /// reference counting.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_New")]
  internal static extern IntPtr glueImageAppendComponentsNew();

  /// <summary>
  /// Bound to the shared vtkObject_NewInstance rather than a class-specific export. This works
  /// because VTK's NewInstance makes an object of the same class as obj, so the class of the result
  /// follows the handle passed in, not the C# method name.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageAppendComponentsNewInstance(IntPtr obj);

  /// <summary>
  /// Same export as glueImagingObserver21 further down, so both names return the same result for
  /// the same handle.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_SafeDownCast")]
  internal static extern IntPtr glueImageAppendComponentsSafeDownCast(IntPtr obj);

  /// <summary>
  /// SetInput_1 takes only the input handle, and SetInput_2 below adds num to choose the
  /// connection. The shared C# name lets the argument count decide which export runs.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_SetInput_1")]
  internal static extern void glueImageAppendComponentsSetInput(IntPtr obj, IntPtr obj1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_SetInput_2")]
  internal static extern void glueImageAppendComponentsSetInput(IntPtr obj, int num, IntPtr obj2);

  /// <summary>
  /// The vtkImageAppend group mirrors the AppendComponents group above entry for entry, with the
  /// same overloads, the same suffix pattern and the same shared NewInstance export.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_GetInput_0")]
  internal static extern IntPtr glueImageAppendGetInput(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_GetInput_1")]
  internal static extern IntPtr glueImageAppendGetInput(IntPtr obj, int num);

  /// <summary>
  /// The count is what bounds num in the two-argument GetInput and SetInput overloads of this
  /// class.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_GetNumberOfInputs")]
  internal static extern int glueImageAppendGetNumberOfInputs(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_New")]
  internal static extern IntPtr glueImageAppendNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageAppendNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_SafeDownCast")]
  internal static extern IntPtr glueImageAppendSafeDownCast(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_SetInput_1")]
  internal static extern void glueImageAppendSetInput(IntPtr obj, IntPtr obj1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_SetInput_2")]
  internal static extern void glueImageAppendSetInput(IntPtr obj, int num, IntPtr obj2);

  /// <summary>
  /// Returned as IntPtr rather than string. With a string return type the marshaller would take the
  /// native buffer as its own and free it; an IntPtr leaves the buffer alone. Read the text with
  /// Marshal.PtrToStringAnsi and do not free the pointer.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_GetBlendModeAsString")]
  internal static extern IntPtr glueImageBlendGetBlendModeAsString(IntPtr obj);

  /// <summary>
  /// Blend uses the same GetInput and SetInput overload pairs as the two Append classes, with
  /// identical suffixes and argument lists.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_GetInput_0")]
  internal static extern IntPtr glueImageBlendGetInput(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_GetInput_1")]
  internal static extern IntPtr glueImageBlendGetInput(IntPtr obj, int num);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_GetNumberOfInputs")]
  internal static extern int glueImageBlendGetNumberOfInputs(IntPtr obj);

  /// <summary>
  /// idx names the input whose opacity is read. SetOpacity below takes the same index, followed by
  /// the new value as a double.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_GetOpacity")]
  internal static extern double glueImageBlendGetOpacity(IntPtr obj, int idx);

  /// <summary>
  /// The stencil is exchanged as a raw handle in both directions; SetStencil passes it as obj1.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_GetStencil")]
  internal static extern IntPtr glueImageBlendGetStencil(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_New")]
  internal static extern IntPtr glueImageBlendNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageBlendNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SafeDownCast")]
  internal static extern IntPtr glueImageBlendSafeDownCast(IntPtr obj);

  /// <summary>
  /// Two mode setters that take only the handle; GetBlendModeAsString reads back which mode is in
  /// force.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SetBlendModeToCompound")]
  internal static extern void glueImageBlendSetBlendModeToCompound(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SetBlendModeToNormal")]
  internal static extern void glueImageBlendSetBlendModeToNormal(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SetInput_1")]
  internal static extern void glueImageBlendSetInput(IntPtr obj, IntPtr obj1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SetInput_2")]
  internal static extern void glueImageBlendSetInput(IntPtr obj, int num, IntPtr obj2);

  /// <summary>
  /// The index comes before the value, so setting input 1 to half opacity is
  /// glueImageBlendSetOpacity(obj, 1, 0.5).
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SetOpacity")]
  internal static extern void glueImageBlendSetOpacity(IntPtr obj, int idx, double opacity);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SetStencil")]
  internal static extern void glueImageBlendSetStencil(IntPtr obj, IntPtr obj1);

  /// <summary>
  /// Per-axis cutoff getters. SetCutOff further down takes a single value, while SetXCutOff,
  /// SetYCutOff and SetZCutOff each set one axis; these three getters read the axes back.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_GetXCutOff")]
  internal static extern double glueImageButterworthHighPassGetXCutOff(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_GetYCutOff")]
  internal static extern double glueImageButterworthHighPassGetYCutOff(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_GetZCutOff")]
  internal static extern double glueImageButterworthHighPassGetZCutOff(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_New")]
  internal static extern IntPtr glueImageButterworthHighPassNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageButterworthHighPassNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SafeDownCast")]
  internal static extern IntPtr glueImageButterworthHighPassSafeDownCast(IntPtr obj);

  /// <summary>
  /// One double covers the whole call, unlike the per-axis setters that follow it.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SetCutOff")]
  internal static extern void glueImageButterworthHighPassSetCutOff(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SetXCutOff")]
  internal static extern void glueImageButterworthHighPassSetXCutOff(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SetYCutOff")]
  internal static extern void glueImageButterworthHighPassSetYCutOff(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SetZCutOff")]
  internal static extern void glueImageButterworthHighPassSetZCutOff(IntPtr obj, double v);

  /// <summary>
  /// The Butterworth low-pass group repeats the high-pass group's calls and argument shapes, so a
  /// value set through one axis setter is read back by the getter of the same axis letter.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_GetXCutOff")]
  internal static extern double glueImageButterworthLowPassGetXCutOff(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_GetYCutOff")]
  internal static extern double glueImageButterworthLowPassGetYCutOff(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_GetZCutOff")]
  internal static extern double glueImageButterworthLowPassGetZCutOff(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_New")]
  internal static extern IntPtr glueImageButterworthLowPassNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageButterworthLowPassNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SafeDownCast")]
  internal static extern IntPtr glueImageButterworthLowPassSafeDownCast(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SetCutOff")]
  internal static extern void glueImageButterworthLowPassSetCutOff(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SetXCutOff")]
  internal static extern void glueImageButterworthLowPassSetXCutOff(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SetYCutOff")]
  internal static extern void glueImageButterworthLowPassSetYCutOff(IntPtr obj, double v);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SetZCutOff")]
  internal static extern void glueImageButterworthLowPassSetZCutOff(IntPtr obj, double v);

  /// <summary>
  /// The cache size goes in through SetCacheSize and comes back out here, as a plain int both ways.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCacheFilter_GetCacheSize")]
  internal static extern int glueImageCacheFilterGetCacheSize(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCacheFilter_New")]
  internal static extern IntPtr glueImageCacheFilterNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageCacheFilterNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCacheFilter_SafeDownCast")]
  internal static extern IntPtr glueImageCacheFilterSafeDownCast(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCacheFilter_SetCacheSize")]
  internal static extern void glueImageCacheFilterSetCacheSize(IntPtr obj, int size);

  /// <summary>
  /// Drawing calls take integer coordinates. The exceptions are DrawSegment3D, whose two end points
  /// are doubles, and the radius of DrawCircle and FillTube, which is a double.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_DrawCircle")]
  internal static extern void glueImageCanvasSource2DDrawCircle(IntPtr obj, int c0, int c1, double radius);

  /// <summary>
  /// DrawImage_3 places obj3 at (x0, y0). DrawImage_7 adds sx, sy, width and height to select a
  /// region of obj3, and again the suffix counts the arguments after obj.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_DrawImage_3")]
  internal static extern void glueImageCanvasSource2DDrawImage(IntPtr obj, int x0, int y0, IntPtr obj3);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_DrawImage_7")]
  internal static extern void glueImageCanvasSource2DDrawImage(IntPtr obj, int x0, int y0, IntPtr obj3, int sx, int sy, int width, int height);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_DrawPoint")]
  internal static extern void glueImageCanvasSource2DDrawPoint(IntPtr obj, int p0, int p1);

  /// <summary>
  /// A segment runs from (x0, y0) to (x1, y1), with both end points given as ints.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_DrawSegment")]
  internal static extern void glueImageCanvasSource2DDrawSegment(IntPtr obj, int x0, int y0, int x1, int y1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_DrawSegment3D")]
  internal static extern void glueImageCanvasSource2DDrawSegment3D(IntPtr obj, double x1, double y1, double z1, double x2, double y2, double z2);

  /// <summary>
  /// Bounds are grouped per axis, not per corner: a box spanning x 2 to 5 and y 1 to 3 is
  /// glueImageCanvasSource2DFillBox(obj, 2, 5, 1, 3).
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_FillBox")]
  internal static extern void glueImageCanvasSource2DFillBox(IntPtr obj, int min0, int max0, int min1, int max1);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_FillPixel")]
  internal static extern void glueImageCanvasSource2DFillPixel(IntPtr obj, int x, int y);

  /// <summary>
  /// Three vertices are passed in order as (x0, y0), (x1, y1) and (x2, y2).
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_FillTriangle")]
  internal static extern void glueImageCanvasSource2DFillTriangle(IntPtr obj, int x0, int y0, int x1, int y1, int x2, int y2);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_FillTube")]
  internal static extern void glueImageCanvasSource2DFillTube(IntPtr obj, int x0, int y0, int x1, int y1, double radius);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_New")]
  internal static extern IntPtr glueImageCanvasSource2DNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageCanvasSource2DNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SafeDownCast")]
  internal static extern IntPtr glueImageCanvasSource2DSafeDownCast(IntPtr obj);

  /// <summary>
  /// The overloads pass one, two or three color components, and overload resolution picks _1, _2 or
  /// _3 by how many values are given. An int argument such as 255 converts to double implicitly and
  /// reaches _1.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetDrawColor_1")]
  internal static extern void glueImageCanvasSource2DSetDrawColor(IntPtr obj, double a);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetDrawColor_2")]
  internal static extern void glueImageCanvasSource2DSetDrawColor(IntPtr obj, double a, double b);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetDrawColor_3")]
  internal static extern void glueImageCanvasSource2DSetDrawColor(IntPtr obj, double a, double b, double c);

  /// <summary>
  /// Extents go min then max for x, then y, then z, with both ends inclusive. A 100 by 50 image is
  /// therefore (obj, 0, 99, 0, 49, 0, 0).
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetExtent")]
  internal static extern void glueImageCanvasSource2DSetExtent(IntPtr obj, int x1, int x2, int y1, int y2, int z1, int z2);

  /// <summary>
  /// Takes the scalar type as an int code. The named setters that follow choose a type without the
  /// caller having to supply the code.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarType")]
  internal static extern void glueImageCanvasSource2DSetScalarType(IntPtr obj, int arg0);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToChar")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToChar(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToDouble")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToDouble(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToFloat")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToFloat(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToInt")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToInt(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToLong")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToLong(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToShort")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToShort(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToUnsignedChar")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToUnsignedChar(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToUnsignedInt")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToUnsignedInt(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToUnsignedLong")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToUnsignedLong(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SetScalarTypeToUnsignedShort")]
  internal static extern void glueImageCanvasSource2DSetScalarTypeToUnsignedShort(IntPtr obj);

  /// <summary>
  /// The Cast group creates, checks and copies a vtkImageCast, and then offers one named setter per
  /// output scalar type. Each setter takes only the handle and returns nothing.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_New")]
  internal static extern IntPtr glueImageCastNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageCastNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SafeDownCast")]
  internal static extern IntPtr glueImageCastSafeDownCast(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToChar")]
  internal static extern void glueImageCastSetOutputScalarTypeToChar(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToDouble")]
  internal static extern void glueImageCastSetOutputScalarTypeToDouble(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToFloat")]
  internal static extern void glueImageCastSetOutputScalarTypeToFloat(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToInt")]
  internal static extern void glueImageCastSetOutputScalarTypeToInt(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToLong")]
  internal static extern void glueImageCastSetOutputScalarTypeToLong(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToShort")]
  internal static extern void glueImageCastSetOutputScalarTypeToShort(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToUnsignedChar")]
  internal static extern void glueImageCastSetOutputScalarTypeToUnsignedChar(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToUnsignedInt")]
  internal static extern void glueImageCastSetOutputScalarTypeToUnsignedInt(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToUnsignedLong")]
  internal static extern void glueImageCastSetOutputScalarTypeToUnsignedLong(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SetOutputScalarTypeToUnsignedShort")]
  internal static extern void glueImageCastSetOutputScalarTypeToUnsignedShort(IntPtr obj);

  /// <summary>
  /// The ChangeInformation entries cover only creation, new instance and the checked cast.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageChangeInformation_New")]
  internal static extern IntPtr glueImageChangeInformationNew();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImageChangeInformationNewInstance(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageChangeInformation_SafeDownCast")]
  internal static extern IntPtr glueImageChangeInformationSafeDownCast(IntPtr obj);

  /// <summary>
  /// glueImagingMethods0 through 4 all serve vtkImageAnisotropicDiffusion3D: creation, class name,
  /// checked cast, new instance and iteration count. Methods1 binds vtkObjectBase_GetClassName, so
  /// it reads the name of any handle; its IntPtr result is a native string to read, not to free.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion3D_New")]
  internal static extern IntPtr glueImagingMethods0();

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObjectBase_GetClassName")]
  internal static extern IntPtr glueImagingMethods1(IntPtr obj);

  /// <summary>
  /// Methods2 and glueImagingObserver1 bind the same export, so either name gives the same result.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion3D_SafeDownCast")]
  internal static extern IntPtr glueImagingMethods2(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkObject_NewInstance")]
  internal static extern IntPtr glueImagingMethods3(IntPtr obj);

  /// <summary>
  /// num is the iteration count, passed by value as a plain int.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion3D_SetNumberOfIterations")]
  internal static extern void glueImagingMethods4(IntPtr obj, int num);

  /// <summary>
  /// The Observer entries repeat SafeDownCast exports already declared under class names, one for
  /// each class above. The C# name differs, but the native call and its result do not.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAnisotropicDiffusion3D_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver1(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageChangeInformation_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver103(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppend_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver13(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageAppendComponents_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver21(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageBlend_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver31(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthHighPass_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver49(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageButterworthLowPass_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver68(IntPtr obj);

  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCacheFilter_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver86(IntPtr obj);

  /// <summary>
  /// Same export as glueImageCanvasSource2DSafeDownCast, so a handle whose native object is not a
  /// vtkImageCanvasSource2D comes back as IntPtr.Zero from either name.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCanvasSource2D_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver92(IntPtr obj);

  /// <summary>
  /// Same export as glueImageCastSafeDownCast, in the same way as the Observer entries above.
  /// </summary>
  [DllImport("vtkImaging", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vtkImageCast_SafeDownCast")]
  internal static extern IntPtr glueImagingObserver96(IntPtr obj);
}
