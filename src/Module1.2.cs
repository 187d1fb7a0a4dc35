/*
 * Turns an opaque IntPtr handle into a typed native pointer, one wrapped class per helper, and
 * raises an error rather than handing back null. Each helper reinterprets the handle as a
 * vtkObjectBase pointer and passes it to its own downcast routine. It throws ApplicationException
 * when that routine yields null, so callers may dereference the result without a further check.
 * The helpers keep no shared state and can be called in any order.
 */
using System;

internal partial class Module1 {

/// <summary>
/// Yields a vtkImageStencil pointer for a handle; a null result from the downcast is reported here
/// rather than surfacing later as a bad dereference in the caller.
/// </summary>
internal static unsafe vtkImageStencil* ln(IntPtr instance) {
  // The cast to vtkObjectBase* is a plain reinterpretation with no check, so the handle must
  // already address a native object of that base type.
  vtkImageStencil* native = akr((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    // The exception carries only a fixed message, so it does not say which target type failed; the
    // stack trace shows which helper threw.
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  // Past the check the pointer is known to be non-null, which is the guarantee callers of this
  // helper rely on.
  return native;
}

internal static unsafe vtkImageStencilSource* lo(IntPtr instance) {
  vtkImageStencilSource* native = alf((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

/// <summary>
/// Same pattern as ln, targeting vtkImageThreshold; only the target type and the downcast routine
/// differ between these helpers.
/// </summary>
internal static unsafe vtkImageThreshold* lp(IntPtr instance) {
  vtkImageThreshold* native = alk((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkImageToImageStencil* lq(IntPtr instance) {
  vtkImageToImageStencil* native = amd((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkImageTranslateExtent* lr(IntPtr instance) {
  vtkImageTranslateExtent* native = aml((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkImageVariance3D* ls(IntPtr instance) {
  vtkImageVariance3D* native = amo((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkImageWrapPad* lt(IntPtr instance) {
  vtkImageWrapPad* native = ams((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkImplicitFunctionToImageStencil* lu(IntPtr instance) {
  vtkImplicitFunctionToImageStencil* native = amv((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

/// <summary>
/// lv keeps the same contract for vtkImplicitFunction: a non-null pointer, or an
/// ApplicationException when the downcast routine returns null.
/// </summary>
internal static unsafe vtkImplicitFunction* lv(IntPtr instance) {
  vtkImplicitFunction* native = amx((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkPointLoad* lw(IntPtr instance) {
  vtkPointLoad* native = amz((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkSampleFunction* lx(IntPtr instance) {
  vtkSampleFunction* native = ani((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

/// <summary>
/// Whatever makes the downcast routine return null for a vtkDataArray target, the caller sees the
/// same exception and message here.
/// </summary>
internal static unsafe vtkDataArray* ly(IntPtr instance) {
  vtkDataArray* native = anu((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkShepardMethod* lz(IntPtr instance) {
  vtkShepardMethod* native = anx((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkSimpleImageFilterExample* ma(IntPtr instance) {
  vtkSimpleImageFilterExample* native = aoc((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkSurfaceReconstructionFilter* mb(IntPtr instance) {
  vtkSurfaceReconstructionFilter* native = aof((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkTriangularTexture* mc(IntPtr instance) {
  vtkTriangularTexture* native = aoi((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

internal static unsafe vtkVoxelModeller* md(IntPtr instance) {
  vtkVoxelModeller* native = aol((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

/// <summary>
/// me keeps the same contract as the helpers above: it returns a non-null vtkImageSpatialFilter
/// pointer or throws ApplicationException.
/// </summary>
internal static unsafe vtkImageSpatialFilter* me(IntPtr instance) {
  vtkImageSpatialFilter* native = aor((vtkObjectBase*)instance.ToPointer());
  if (native == null) {
    throw new ApplicationException("Could not downcast pointer to native class.");
  }
  return native;
}

}
