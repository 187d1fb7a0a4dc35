/*
 * Turns an opaque IntPtr handle into a typed native pointer, with one static method per target
 * type and the same three steps in each. The address is reinterpreted as a vtkObjectBase* and
 * passed to a per-type helper whose return type is the target pointer type. A null result becomes
 * a System.ApplicationException, and any other result is returned unchanged. The methods share no
 * state and need no call order, so each can be called on its own from any unsafe context. Only the
 * helper and the return type differ between methods; the exception message is the same in all of
 * them.
 */
using System;

internal partial class Module1
{
  /// <summary>
  /// Returns the handle as a vtkBooleanTexture* through the helper oe. If oe gives back a non-null
  /// pointer p, hl returns p itself. If oe gives back null, the caller gets an exception instead,
  /// never a null pointer.
  /// </summary>
  internal static unsafe vtkBooleanTexture* hl(System.IntPtr instance)
  {
    // ToPointer yields a void*, and the cast to vtkObjectBase* only relabels that address without
    // checking it, so the handle must already hold the address of a native object of that base
    // type. IntPtr.Zero becomes a null pointer that goes straight to the helper.
    var t1 = oe((vtkObjectBase*)instance.ToPointer());
    // This null test is the only check the method itself makes on the helper's result; a non-null
    // but unrelated address would pass through.
    if (t1 == null)
    {
      // Every method here uses this same message text, so a caller that needs to know which target
      // type failed has to track that itself.
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gives a vtkObject* by way of od, with the same null-to-exception rule as hl.
  /// </summary>
  internal static unsafe vtkObject* hm(System.IntPtr instance)
  {
    var t1 = od((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Because var takes the helper's return type and no cast follows, oy must return exactly
  /// vtkExtractVOI*, the only type this return statement accepts.
  /// </summary>
  internal static unsafe vtkExtractVOI* hn(System.IntPtr instance)
  {
    var t1 = oy((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Routes the handle through pb and yields vtkGaussianSplatter*, or throws on null.
  /// </summary>
  internal static unsafe vtkGaussianSplatter* ho(System.IntPtr instance)
  {
    var t1 = pb((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Produces a vtkDataSet* from pg; the handle itself is never modified.
  /// </summary>
  internal static unsafe vtkDataSet* hp(System.IntPtr instance)
  {
    var t1 = pg((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Yields vtkImageData* from ph, raising ApplicationException when ph returns null.
  /// </summary>
  internal static unsafe vtkImageData* hq(System.IntPtr instance)
  {
    var t1 = ph((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses pi to obtain a vtkInformation*; a null from pi becomes the exception.
  /// </summary>
  internal static unsafe vtkInformation* hr(System.IntPtr instance)
  {
    var t1 = pi((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Maps the handle to vtkImageAccumulate* with pn, rejecting a null result.
  /// </summary>
  internal static unsafe vtkImageAccumulate* hs(System.IntPtr instance)
  {
    var t1 = pn((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns the pq result as vtkImageStencilData*, throwing if it is null.
  /// </summary>
  internal static unsafe vtkImageStencilData* ht(System.IntPtr instance)
  {
    var t1 = pq((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageAnisotropicDiffusion2D* from pv; null is turned into an exception.
  /// </summary>
  internal static unsafe vtkImageAnisotropicDiffusion2D* hu(System.IntPtr instance)
  {
    var t1 = pv((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// The 3D counterpart of hu: pz supplies a vtkImageAnisotropicDiffusion3D*, and null is refused.
  /// </summary>
  internal static unsafe vtkImageAnisotropicDiffusion3D* hv(System.IntPtr instance)
  {
    var t1 = pz((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Hands the reinterpreted address to qd and returns its vtkImageAppend* result if it is
  /// non-null.
  /// </summary>
  internal static unsafe vtkImageAppend* hw(System.IntPtr instance)
  {
    var t1 = qd((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkDataObject* via qi. The method's own code does nothing to the object's lifetime;
  /// the pointer comes back as the helper gave it.
  /// </summary>
  internal static unsafe vtkDataObject* hx(System.IntPtr instance)
  {
    var t1 = qi((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// qk provides the vtkImageAppendComponents* result, and a null return is reported by exception.
  /// </summary>
  internal static unsafe vtkImageAppendComponents* hy(System.IntPtr instance)
  {
    var t1 = qk((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Obtains vtkImageBlend* from qq, with the shared null check.
  /// </summary>
  internal static unsafe vtkImageBlend* hz(System.IntPtr instance)
  {
    var t1 = qq((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls rd to produce a vtkImageButterworthHighPass*, and throws when rd returns null.
  /// </summary>
  internal static unsafe vtkImageButterworthHighPass* ia(System.IntPtr instance)
  {
    var t1 = rd((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls rn for a vtkImageButterworthLowPass* and fails on a null result.
  /// </summary>
  internal static unsafe vtkImageButterworthLowPass* ib(System.IntPtr instance)
  {
    var t1 = rn((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// rx turns the base pointer into vtkImageCacheFilter*; null makes the call throw.
  /// </summary>
  internal static unsafe vtkImageCacheFilter* ic(System.IntPtr instance)
  {
    var t1 = rx((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// sc supplies vtkImageCanvasSource2D*; the exception replaces any null result.
  /// </summary>
  internal static unsafe vtkImageCanvasSource2D* id(System.IntPtr instance)
  {
    var t1 = sc((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageCast* from td, or throws ApplicationException.
  /// </summary>
  internal static unsafe vtkImageCast* ie(System.IntPtr instance)
  {
    var t1 = td((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// tq yields the vtkImageChangeInformation* pointer; a null from tq does not reach the caller.
  /// </summary>
  internal static unsafe vtkImageChangeInformation* ig(System.IntPtr instance)
  {
    var t1 = tq((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Converts through tt to vtkImageCheckerboard*, guarding against null.
  /// </summary>
  internal static unsafe vtkImageCheckerboard* ih(System.IntPtr instance)
  {
    var t1 = tt((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// tw supplies vtkImageCityBlockDistance*, subject to the same null rule.
  /// </summary>
  internal static unsafe vtkImageCityBlockDistance* ii(System.IntPtr instance)
  {
    var t1 = tw((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Reaches vtkImageClip* through tz; a failed lookup surfaces as ApplicationException.
  /// </summary>
  internal static unsafe vtkImageClip* ij(System.IntPtr instance)
  {
    var t1 = tz((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls uf and passes its vtkImageConnector* back when it is non-null.
  /// </summary>
  internal static unsafe vtkImageConnector* ik(System.IntPtr instance)
  {
    var t1 = uf((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// uk returns vtkImageConstantPad*, and the method throws on null.
  /// </summary>
  internal static unsafe vtkImageConstantPad* il(System.IntPtr instance)
  {
    var t1 = uk((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gives vtkImageContinuousDilate3D* via un, with null rejected.
  /// </summary>
  internal static unsafe vtkImageContinuousDilate3D* im(System.IntPtr instance)
  {
    var t1 = un((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gives vtkImageContinuousErode3D* via ur; a null result throws.
  /// </summary>
  internal static unsafe vtkImageContinuousErode3D* io(System.IntPtr instance)
  {
    var t1 = ur((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Wraps uv so that callers get a non-null vtkImageConvolve* or an exception.
  /// </summary>
  internal static unsafe vtkImageConvolve* ip(System.IntPtr instance)
  {
    var t1 = uv((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses ve for vtkImageCorrelation*; null is not returned.
  /// </summary>
  internal static unsafe vtkImageCorrelation* iq(System.IntPtr instance)
  {
    var t1 = ve((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Produces vtkImageCursor3D* through vh, throwing on null.
  /// </summary>
  internal static unsafe vtkImageCursor3D* ir(System.IntPtr instance)
  {
    var t1 = vh((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// vk delivers vtkImageDataStreamer*, and the shared null check applies.
  /// </summary>
  internal static unsafe vtkImageDataStreamer* it(System.IntPtr instance)
  {
    var t1 = vk((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Turns the handle into vtkExtentTranslator* using vm; null leads to the exception.
  /// </summary>
  internal static unsafe vtkExtentTranslator* iu(System.IntPtr instance)
  {
    var t1 = vm((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns the vo result typed vtkImageDecomposeFilter*, never null.
  /// </summary>
  internal static unsafe vtkImageDecomposeFilter* iv(System.IntPtr instance)
  {
    var t1 = vo((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// vu provides vtkImageDifference*; a null result throws rather than returning.
  /// </summary>
  internal static unsafe vtkImageDifference* iw(System.IntPtr instance)
  {
    var t1 = vu((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls wb for vtkImageDilateErode3D* and throws if it gives null.
  /// </summary>
  internal static unsafe vtkImageDilateErode3D* ix(System.IntPtr instance)
  {
    var t1 = wb((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageDivergence* from wf, with null rejected.
  /// </summary>
  internal static unsafe vtkImageDivergence* iy(System.IntPtr instance)
  {
    var t1 = wf((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// wi produces vtkImageDotProduct*; null is turned into ApplicationException.
  /// </summary>
  internal static unsafe vtkImageDotProduct* iz(System.IntPtr instance)
  {
    var t1 = wi((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Reaches vtkImageEllipsoidSource* through wl, guarding against null.
  /// </summary>
  internal static unsafe vtkImageEllipsoidSource* ja(System.IntPtr instance)
  {
    var t1 = wl((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls xa for a vtkImageEuclideanDistance* and returns it if non-null.
  /// </summary>
  internal static unsafe vtkImageEuclideanDistance* jb(System.IntPtr instance)
  {
    var t1 = xa((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// xf yields vtkImageEuclideanToPolar*; a null return throws.
  /// </summary>
  internal static unsafe vtkImageEuclideanToPolar* jc(System.IntPtr instance)
  {
    var t1 = xf((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageExport* via xi, or raises the exception on null.
  /// </summary>
  internal static unsafe vtkImageExport* jd(System.IntPtr instance)
  {
    var t1 = xi((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses xy to obtain vtkImageExtractComponents*, refusing null.
  /// </summary>
  internal static unsafe vtkImageExtractComponents* je(System.IntPtr instance)
  {
    var t1 = xy((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// yc gives a vtkImageFFT*; the caller sees either that pointer or an exception.
  /// </summary>
  internal static unsafe vtkImageFFT* jf(System.IntPtr instance)
  {
    var t1 = yc((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Produces vtkImageFlip* from yf with the usual null guard.
  /// </summary>
  internal static unsafe vtkImageFlip* jg(System.IntPtr instance)
  {
    var t1 = yf((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// yj supplies vtkImageFourierCenter*, and null throws.
  /// </summary>
  internal static unsafe vtkImageFourierCenter* jh(System.IntPtr instance)
  {
    var t1 = yj((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageFourierFilter* from ym; null does not get through.
  /// </summary>
  internal static unsafe vtkImageFourierFilter* ji(System.IntPtr instance)
  {
    var t1 = ym((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageGaussianSmooth* through yo, raising on null.
  /// </summary>
  internal static unsafe vtkImageGaussianSmooth* jj(System.IntPtr instance)
  {
    var t1 = yo((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// yv yields vtkImageGaussianSource*; a null result becomes an exception.
  /// </summary>
  internal static unsafe vtkImageGaussianSource* jk(System.IntPtr instance)
  {
    var t1 = yv((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls yz and returns the vtkImageGradient* it gives when non-null.
  /// </summary>
  internal static unsafe vtkImageGradient* jl(System.IntPtr instance)
  {
    var t1 = yz((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// zc provides vtkImageGradientMagnitude*, subject to the null check.
  /// </summary>
  internal static unsafe vtkImageGradientMagnitude* jm(System.IntPtr instance)
  {
    var t1 = zc((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Reaches vtkImageGridSource* via zf, throwing on null.
  /// </summary>
  internal static unsafe vtkImageGridSource* jn(System.IntPtr instance)
  {
    var t1 = zf((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// zo turns the handle into vtkImageHSIToRGB*; null raises ApplicationException.
  /// </summary>
  internal static unsafe vtkImageHSIToRGB* jo(System.IntPtr instance)
  {
    var t1 = zo((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// zr yields vtkImageHSVToRGB*, and a null return throws.
  /// </summary>
  internal static unsafe vtkImageHSVToRGB* jp(System.IntPtr instance)
  {
    var t1 = zr((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses zu for vtkImageHybridMedian2D*; null is refused.
  /// </summary>
  internal static unsafe vtkImageHybridMedian2D* jq(System.IntPtr instance)
  {
    var t1 = zu((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// zx supplies vtkImageIdealHighPass*, with the shared null rule.
  /// </summary>
  internal static unsafe vtkImageIdealHighPass* jr(System.IntPtr instance)
  {
    var t1 = zx((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// aah supplies vtkImageIdealLowPass*; a null from aah throws.
  /// </summary>
  internal static unsafe vtkImageIdealLowPass* js(System.IntPtr instance)
  {
    var t1 = aah((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageImport* from aar, or throws when aar gives null.
  /// </summary>
  internal static unsafe vtkImageImport* jt(System.IntPtr instance)
  {
    var t1 = aar((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// abk produces vtkImageImportExecutive*; null is not handed on.
  /// </summary>
  internal static unsafe vtkImageImportExecutive* ju(System.IntPtr instance)
  {
    var t1 = abk((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageIslandRemoval2D* via abn, rejecting null.
  /// </summary>
  internal static unsafe vtkImageIslandRemoval2D* jv(System.IntPtr instance)
  {
    var t1 = abn((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// abq yields vtkImageIterateFilter*, and the exception replaces a null result.
  /// </summary>
  internal static unsafe vtkImageIterateFilter* jw(System.IntPtr instance)
  {
    var t1 = abq((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls abs for vtkImageLaplacian*; null throws ApplicationException.
  /// </summary>
  internal static unsafe vtkImageLaplacian* jx(System.IntPtr instance)
  {
    var t1 = abs((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// abv provides vtkImageLogarithmicScale*, guarded against null.
  /// </summary>
  internal static unsafe vtkImageLogarithmicScale* jy(System.IntPtr instance)
  {
    var t1 = abv((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageLogic* from aby when non-null, and otherwise throws.
  /// </summary>
  internal static unsafe vtkImageLogic* jz(System.IntPtr instance)
  {
    var t1 = aby((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// ach turns the base pointer into vtkImageLuminance*; null raises the exception.
  /// </summary>
  internal static unsafe vtkImageLuminance* ka(System.IntPtr instance)
  {
    var t1 = ach((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses ack to get vtkImageMagnify*, with null rejected.
  /// </summary>
  internal static unsafe vtkImageMagnify* kb(System.IntPtr instance)
  {
    var t1 = ack((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// acn supplies vtkImageMagnitude*; the caller never receives null.
  /// </summary>
  internal static unsafe vtkImageMagnitude* kc(System.IntPtr instance)
  {
    var t1 = acn((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Produces vtkImageMandelbrotSource* through acq, throwing on null.
  /// </summary>
  internal static unsafe vtkImageMandelbrotSource* kd(System.IntPtr instance)
  {
    var t1 = acq((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// ada yields vtkImageMapToColors*, subject to the shared null check.
  /// </summary>
  internal static unsafe vtkImageMapToColors* ke(System.IntPtr instance)
  {
    var t1 = ada((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkScalarsToColors* via adh; a null result throws.
  /// </summary>
  internal static unsafe vtkScalarsToColors* kf(System.IntPtr instance)
  {
    var t1 = adh((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// adj provides vtkImageMapToRGBA*, and null is turned into an exception.
  /// </summary>
  internal static unsafe vtkImageMapToRGBA* kg(System.IntPtr instance)
  {
    var t1 = adj((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageMapToWindowLevelColors* from adm, refusing null.
  /// </summary>
  internal static unsafe vtkImageMapToWindowLevelColors* kh(System.IntPtr instance)
  {
    var t1 = adm((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// adp returns vtkImageMask*; a null return makes the method throw.
  /// </summary>
  internal static unsafe vtkImageMask* ki(System.IntPtr instance)
  {
    var t1 = adp((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls adw for vtkImageMaskBits* and guards against null.
  /// </summary>
  internal static unsafe vtkImageMaskBits* kj(System.IntPtr instance)
  {
    var t1 = adw((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// aeg supplies vtkImageMathematics*; null raises ApplicationException.
  /// </summary>
  internal static unsafe vtkImageMathematics* kk(System.IntPtr instance)
  {
    var t1 = aeg((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageMedian3D* from afe, or throws on null.
  /// </summary>
  internal static unsafe vtkImageMedian3D* kl(System.IntPtr instance)
  {
    var t1 = afe((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// afi yields vtkImageMirrorPad*, with the null result rejected.
  /// </summary>
  internal static unsafe vtkImageMirrorPad* km(System.IntPtr instance)
  {
    var t1 = afi((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses afl to obtain vtkImageNoiseSource*; null throws.
  /// </summary>
  internal static unsafe vtkImageNoiseSource* kn(System.IntPtr instance)
  {
    var t1 = afl((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// afp gives vtkImageNonMaximumSuppression*, and the exception replaces null.
  /// </summary>
  internal static unsafe vtkImageNonMaximumSuppression* ko(System.IntPtr instance)
  {
    var t1 = afp((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Produces vtkImageNormalize* through afu, guarding against null.
  /// </summary>
  internal static unsafe vtkImageNormalize* kp(System.IntPtr instance)
  {
    var t1 = afu((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// afx supplies vtkImageOpenClose3D*; a null return throws.
  /// </summary>
  internal static unsafe vtkImageOpenClose3D* kq(System.IntPtr instance)
  {
    var t1 = afx((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImagePadFilter* via agf when non-null.
  /// </summary>
  internal static unsafe vtkImagePadFilter* kr(System.IntPtr instance)
  {
    var t1 = agf((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// agk yields vtkImagePermute*; null becomes ApplicationException.
  /// </summary>
  internal static unsafe vtkImagePermute* ks(System.IntPtr instance)
  {
    var t1 = agk((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls ago for vtkImageQuantizeRGBToIndex*, rejecting null.
  /// </summary>
  internal static unsafe vtkImageQuantizeRGBToIndex* kt(System.IntPtr instance)
  {
    var t1 = ago((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// agr provides vtkImageRFFT*, and a null result throws.
  /// </summary>
  internal static unsafe vtkImageRFFT* ku(System.IntPtr instance)
  {
    var t1 = agr((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageRGBToHSI* from agu, with the null guard.
  /// </summary>
  internal static unsafe vtkImageRGBToHSI* kv(System.IntPtr instance)
  {
    var t1 = agu((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// agx yields vtkImageRGBToHSV*; null is not returned.
  /// </summary>
  internal static unsafe vtkImageRGBToHSV* kw(System.IntPtr instance)
  {
    var t1 = agx((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageRange3D* through aha, throwing on null.
  /// </summary>
  internal static unsafe vtkImageRange3D* kx(System.IntPtr instance)
  {
    var t1 = aha((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// ahe supplies vtkImageRectilinearWipe*; a null from ahe raises the exception.
  /// </summary>
  internal static unsafe vtkImageRectilinearWipe* ky(System.IntPtr instance)
  {
    var t1 = ahe((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses ahp to reach vtkImageResample*, with null refused.
  /// </summary>
  internal static unsafe vtkImageResample* kz(System.IntPtr instance)
  {
    var t1 = ahp((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// ahv produces vtkImageReslice*, and a null return throws.
  /// </summary>
  internal static unsafe vtkImageReslice* la(System.IntPtr instance)
  {
    var t1 = ahv((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkMatrix4x4* from aip; as in every method here, the only thing checked is that the
  /// result is not null.
  /// </summary>
  internal static unsafe vtkMatrix4x4* lb(System.IntPtr instance)
  {
    var t1 = aip((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// aio yields vtkAbstractTransform*; null raises ApplicationException.
  /// </summary>
  internal static unsafe vtkAbstractTransform* lc(System.IntPtr instance)
  {
    var t1 = aio((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Gets vtkImageSeedConnectivity* via ait, rejecting null.
  /// </summary>
  internal static unsafe vtkImageSeedConnectivity* ld(System.IntPtr instance)
  {
    var t1 = ait((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// aiy supplies vtkImageSeparableConvolution*, subject to the null check.
  /// </summary>
  internal static unsafe vtkImageSeparableConvolution* le(System.IntPtr instance)
  {
    var t1 = aiy((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkFloatArray* from aja, or throws when aja gives null.
  /// </summary>
  internal static unsafe vtkFloatArray* lf(System.IntPtr instance)
  {
    var t1 = aja((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// ajc produces vtkImageShiftScale*; null becomes an exception.
  /// </summary>
  internal static unsafe vtkImageShiftScale* lg(System.IntPtr instance)
  {
    var t1 = ajc((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Uses ajp to get vtkImageShrink3D*, with the usual null guard.
  /// </summary>
  internal static unsafe vtkImageShrink3D* lh(System.IntPtr instance)
  {
    var t1 = ajp((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// ajy yields vtkImageSinusoidSource*; a null return throws.
  /// </summary>
  internal static unsafe vtkImageSinusoidSource* li(System.IntPtr instance)
  {
    var t1 = ajy((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Calls akd for vtkImageSkeleton2D* and refuses null.
  /// </summary>
  internal static unsafe vtkImageSkeleton2D* lj(System.IntPtr instance)
  {
    var t1 = akd((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// akg supplies vtkImageSobel2D*; null raises ApplicationException.
  /// </summary>
  internal static unsafe vtkImageSobel2D* lk(System.IntPtr instance)
  {
    var t1 = akg((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// The 3D counterpart of lk: akj gives vtkImageSobel3D*, and null throws.
  /// </summary>
  internal static unsafe vtkImageSobel3D* ll(System.IntPtr instance)
  {
    var t1 = akj((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }

  /// <summary>
  /// Returns vtkImageSpatialAlgorithm* via akm, or throws when akm returns null.
  /// </summary>
  internal static unsafe vtkImageSpatialAlgorithm* lm(System.IntPtr instance)
  {
    var t1 = akm((vtkObjectBase*)instance.ToPointer());
    if (t1 == null)
    {
      throw new System.ApplicationException("Could not downcast pointer to native class.");
    }

    return t1;
  }
}
