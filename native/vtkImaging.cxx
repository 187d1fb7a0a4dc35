// libvtkImaging: the C export layer that the managed wrappers call through DllImport. One
// extern "C" function a native operation, each calling the VTK 9.1 method of that name, or, for a
// VTK 5 name, the VTK 9.1 method that took its place.
#include <algorithm>
#include <cstring>
#include <unordered_map>

#include <vtkAbstractTransform.h>
#include <vtkAlgorithm.h>
#include <vtkBooleanTexture.h>
#include <vtkDataArray.h>
#include <vtkDataObject.h>
#include <vtkDataSet.h>
#include <vtkExtentTranslator.h>
#include <vtkExtractVOI.h>
#include <vtkFloatArray.h>
#include <vtkGaussianSplatter.h>
#include <vtkImageAccumulate.h>
#include <vtkImageAlgorithm.h>
#include <vtkImageAnisotropicDiffusion2D.h>
#include <vtkImageAnisotropicDiffusion3D.h>
#include <vtkImageAppend.h>
#include <vtkImageAppendComponents.h>
#include <vtkImageBlend.h>
#include <vtkImageButterworthHighPass.h>
#include <vtkImageButterworthLowPass.h>
#include <vtkImageCacheFilter.h>
#include <vtkImageCanvasSource2D.h>
#include <vtkImageCast.h>
#include <vtkImageChangeInformation.h>
#include <vtkImageCheckerboard.h>
#include <vtkImageCityBlockDistance.h>
#include <vtkImageClip.h>
#include <vtkImageConnector.h>
#include <vtkImageConstantPad.h>
#include <vtkImageContinuousDilate3D.h>
#include <vtkImageContinuousErode3D.h>
#include <vtkImageConvolve.h>
#include <vtkImageCorrelation.h>
#include <vtkImageCursor3D.h>
#include <vtkImageData.h>
#include <vtkImageDataStreamer.h>
#include <vtkImageDecomposeFilter.h>
#include <vtkImageDifference.h>
#include <vtkImageDilateErode3D.h>
#include <vtkImageDivergence.h>
#include <vtkImageDotProduct.h>
#include <vtkImageEllipsoidSource.h>
#include <vtkImageEuclideanDistance.h>
#include <vtkImageEuclideanToPolar.h>
#include <vtkImageExport.h>
#include <vtkImageExtractComponents.h>
#include <vtkImageFFT.h>
#include <vtkImageFlip.h>
#include <vtkImageFourierCenter.h>
#include <vtkImageFourierFilter.h>
#include <vtkImageGaussianSmooth.h>
#include <vtkImageGaussianSource.h>
#include <vtkImageGradient.h>
#include <vtkImageGradientMagnitude.h>
#include <vtkImageGridSource.h>
#include <vtkImageHSIToRGB.h>
#include <vtkImageHSVToRGB.h>
#include <vtkImageHybridMedian2D.h>
#include <vtkImageIdealHighPass.h>
#include <vtkImageIdealLowPass.h>
#include <vtkImageImport.h>
#include <vtkImageImportExecutive.h>
#include <vtkImageIslandRemoval2D.h>
#include <vtkImageIterateFilter.h>
#include <vtkImageLaplacian.h>
#include <vtkImageLogarithmicScale.h>
#include <vtkImageLogic.h>
#include <vtkImageLuminance.h>
#include <vtkImageMagnify.h>
#include <vtkImageMagnitude.h>
#include <vtkImageMandelbrotSource.h>
#include <vtkImageMapToColors.h>
#include <vtkImageMapToRGBA.h>
#include <vtkImageMapToWindowLevelColors.h>
#include <vtkImageMask.h>
#include <vtkImageMaskBits.h>
#include <vtkImageMathematics.h>
#include <vtkImageMedian3D.h>
#include <vtkImageMirrorPad.h>
#include <vtkImageNoiseSource.h>
#include <vtkImageNonMaximumSuppression.h>
#include <vtkImageNormalize.h>
#include <vtkImageOpenClose3D.h>
#include <vtkImagePadFilter.h>
#include <vtkImagePermute.h>
#include <vtkImageQuantizeRGBToIndex.h>
#include <vtkImageRFFT.h>
#include <vtkImageRGBToHSI.h>
#include <vtkImageRGBToHSV.h>
#include <vtkImageRange3D.h>
#include <vtkImageRectilinearWipe.h>
#include <vtkImageResample.h>
#include <vtkImageReslice.h>
#include <vtkImageSeedConnectivity.h>
#include <vtkImageSeparableConvolution.h>
#include <vtkImageShiftScale.h>
#include <vtkImageShrink3D.h>
#include <vtkImageSinusoidSource.h>
#include <vtkImageSkeleton2D.h>
#include <vtkImageSobel2D.h>
#include <vtkImageSobel3D.h>
#include <vtkImageSpatialAlgorithm.h>
#include <vtkImageStencil.h>
#include <vtkImageStencilAlgorithm.h>
#include <vtkImageStencilData.h>
#include <vtkImageStencilSource.h>
#include <vtkImageThreshold.h>
#include <vtkImageToImageStencil.h>
#include <vtkImageTranslateExtent.h>
#include <vtkImageVariance3D.h>
#include <vtkImageWrapPad.h>
#include <vtkImplicitFunction.h>
#include <vtkImplicitFunctionToImageStencil.h>
#include <vtkInformation.h>
#include <vtkInformationVector.h>
#include <vtkMatrix4x4.h>
#include <vtkObject.h>
#include <vtkPointLoad.h>
#include <vtkSampleFunction.h>
#include <vtkScalarsToColors.h>
#include <vtkShepardMethod.h>
#include <vtkSimpleImageFilterExample.h>
#include <vtkSurfaceReconstructionFilter.h>
#include <vtkTriangularTexture.h>
#include <vtkVoxelModeller.h>
#include <vtkNew.h>
#include <vtkObjectFactory.h>
#include <vtkStreamingDemandDrivenPipeline.h>
#include <vtkTrivialProducer.h>
#include <vtkSmartPointer.h>
#include <vtkWeakPointer.h>
#include "vtkImageSpatialFilter.h"

#define EXPORT extern "C" __attribute__((visibility("default")))
// Per class: New and SafeDownCast. Abstract classes have no New in VTK 9.1: the object factory
// gives an override where one is registered, else null.
#define CAST(C) EXPORT C* C##_SafeDownCast(vtkObjectBase* o) { return C::SafeDownCast(o); }
#define CLASS(C) CAST(C) EXPORT C* C##_New() { return C::New(); }
#define ABSTRACT(C) CAST(C) EXPORT C* C##_New() { return C::SafeDownCast(vtkObjectFactory::CreateInstance(#C)); }
// A void method without arguments, and a getter without arguments, exported as Class_Method.
#define V0(C, M) EXPORT void C##_##M(C* o) { o->M(); }
#define G0(R, C, M) EXPORT R C##_##M(C* o) { return o->M(); }
// A second name of an export, for the names that the DllImport wrappers fix.
#define ALIAS(name, target) EXPORT void name() __attribute__((alias(#target)));

// Object services.
EXPORT const char* vtkObjectBase_GetClassName(vtkObjectBase* o) { return o->GetClassName(); }
// The checked cast of the wrappers. VTK 5's vtkImageStencilSource was the base of every stencil
// filter; VTK 9.1 keeps its members (SetOutput, GetOutput) on vtkImageStencilAlgorithm, the base of
// both vtkImageStencilSource and vtkImageToImageStencil.
EXPORT int vtkObjectBase_IsA(vtkObjectBase* o, const char* name)
{
  return o->IsA(strcmp(name, "vtkImageStencilSource") ? name : "vtkImageStencilAlgorithm");
}
EXPORT void vtkObjectBase_Register(vtkObjectBase* o) { o->Register(nullptr); }
EXPORT void vtkObjectBase_UnRegister(vtkObjectBase* o) { o->UnRegister(nullptr); }
// The new instance is handed out like any other pointer: the wrapper takes its own reference, and
// this one is given back when the thread makes its next instance.
EXPORT vtkObject* vtkObject_NewInstance(vtkObject* o)
{
  static thread_local vtkSmartPointer<vtkObject> made;
  made.TakeReference(o->NewInstance());
  return made;
}

// VTK 5's SetInput(data) connected the pipeline to the algorithm that made the data. VTK 9's data
// objects no longer know it, so the layer remembers it where it hands an algorithm's output out.
static std::unordered_map<vtkDataObject*, vtkWeakPointer<vtkAlgorithm>> makers;
template <class D>
static D* Made(vtkAlgorithm* o, D* d)
{
  if (d)
    makers[d] = o;
  return d;
}

// The output port of the algorithm that made the data, while that algorithm still outputs it, so
// that an Update updates the chain; other data gets a trivial producer that hands it on (VTK 9's
// SetInputData). source holds that algorithm while the input is set.
static vtkAlgorithmOutput* Source(vtkDataObject* d, vtkSmartPointer<vtkAlgorithm>& source)
{
  if (!d)
    return nullptr;
  auto made = makers.find(d);
  source = made == makers.end() ? nullptr : made->second.GetPointer();
  if (!source || source->GetOutputDataObject(0) != d)
  {
    auto producer = vtkSmartPointer<vtkTrivialProducer>::New();
    producer->SetOutput(d);
    source = producer;
  }
  return source->GetOutputPort();
}

// VTK 5's SetInput(port, data), connected.
static void SetInput(vtkAlgorithm* o, int port, vtkDataObject* d)
{
  vtkSmartPointer<vtkAlgorithm> source;
  o->SetInputConnection(port, Source(d, source));
}

// VTK 5's SetInput(num, data) of the filters with several inputs on port 0: the num-th of those
// inputs, added when it is the next one. (VTK 9's SetInputData(num, data) takes num as a port.)
template <class C>
static void SetNthInput(C* o, int num, vtkDataObject* d)
{
  vtkSmartPointer<vtkAlgorithm> source;
  if (num < o->GetNumberOfInputConnections(0))
    o->ReplaceNthInputConnection(num, Source(d, source));
  else
    o->AddInputConnection(0, Source(d, source));
}

// The pipeline.
EXPORT void vtkAlgorithm_Update(vtkAlgorithm* o) { o->Update(); }
// VTK 5's vtkImageStencil took its stencil on port 1 and a background image on port 2; VTK 9.1
// has them the other way round.
EXPORT void vtkImageAlgorithm_SetInputData(vtkImageAlgorithm* o, int port, vtkDataObject* d)
{
  SetInput(o, port > 0 && vtkImageStencil::SafeDownCast(o) ? 3 - port : port, d);
}
EXPORT vtkImageData* vtkImageAlgorithm_GetOutput(vtkImageAlgorithm* o) { return Made(o, o->GetOutput()); }
EXPORT vtkInformation* vtkInformation_New() { return vtkInformation::New(); }

CAST(vtkAbstractTransform)
CAST(vtkDataArray)
CAST(vtkDataObject)
CAST(vtkDataSet)
CAST(vtkExtentTranslator)
CAST(vtkFloatArray)
CAST(vtkImageData)
CAST(vtkImplicitFunction)
CAST(vtkInformation)
CAST(vtkMatrix4x4)
CAST(vtkObject)
CAST(vtkScalarsToColors)

CLASS(vtkBooleanTexture)
// VTK 5's vtkExtractVOI clipped its VOI (all of the input by default) to the input's whole extent;
// VTK 9.1's makes the unclipped VOI the output's whole extent, which no export can read. This one
// clips it for the base's RequestInformation.
struct ExtractVOI : vtkExtractVOI
{
  int RequestInformation(vtkInformation* r, vtkInformationVector** in, vtkInformationVector* out) override
  {
    int voi[6];
    int* whole = in[0]->GetInformationObject(0)->Get(vtkStreamingDemandDrivenPipeline::WHOLE_EXTENT());
    std::copy(this->VOI, this->VOI + 6, voi);
    for (int i = 0; i < 6; i++)
      this->VOI[i] = i % 2 ? std::min(voi[i], whole[i]) : std::max(voi[i], whole[i]);
    int done = vtkExtractVOI::RequestInformation(r, in, out);
    std::copy(voi, voi + 6, this->VOI);
    return done;
  }
};
CAST(vtkExtractVOI)
EXPORT vtkExtractVOI* vtkExtractVOI_New()
{
  vtkExtractVOI* o = new ExtractVOI;
  o->InitializeObjectBase();
  return o;
}
CLASS(vtkGaussianSplatter)
CLASS(vtkImageAccumulate)
CLASS(vtkImageAnisotropicDiffusion2D)
CLASS(vtkImageAnisotropicDiffusion3D)
CLASS(vtkImageAppend)
CLASS(vtkImageAppendComponents)
CLASS(vtkImageBlend)
CLASS(vtkImageButterworthHighPass)
CLASS(vtkImageButterworthLowPass)
CLASS(vtkImageCacheFilter)
CLASS(vtkImageCanvasSource2D)
CLASS(vtkImageCast)
CLASS(vtkImageChangeInformation)
CLASS(vtkImageCheckerboard)
CLASS(vtkImageCityBlockDistance)
CLASS(vtkImageClip)
CLASS(vtkImageConnector)
CLASS(vtkImageConstantPad)
CLASS(vtkImageContinuousDilate3D)
CLASS(vtkImageContinuousErode3D)
CLASS(vtkImageConvolve)
CLASS(vtkImageCorrelation)
CLASS(vtkImageCursor3D)
CLASS(vtkImageDataStreamer)
ABSTRACT(vtkImageDecomposeFilter)
CLASS(vtkImageDifference)
CLASS(vtkImageDilateErode3D)
CLASS(vtkImageDivergence)
CLASS(vtkImageDotProduct)
CLASS(vtkImageEllipsoidSource)
CLASS(vtkImageEuclideanDistance)
CLASS(vtkImageEuclideanToPolar)
CLASS(vtkImageExport)
CLASS(vtkImageExtractComponents)
CLASS(vtkImageFFT)
CLASS(vtkImageFlip)
CLASS(vtkImageFourierCenter)
ABSTRACT(vtkImageFourierFilter)
CLASS(vtkImageGaussianSmooth)
CLASS(vtkImageGaussianSource)
CLASS(vtkImageGradient)
CLASS(vtkImageGradientMagnitude)
CLASS(vtkImageGridSource)
CLASS(vtkImageHSIToRGB)
CLASS(vtkImageHSVToRGB)
CLASS(vtkImageHybridMedian2D)
CLASS(vtkImageIdealHighPass)
CLASS(vtkImageIdealLowPass)
CLASS(vtkImageImport)
CLASS(vtkImageImportExecutive)
CLASS(vtkImageIslandRemoval2D)
CAST(vtkImageIterateFilter) // abstract: its wrapper is made through a subclass
CLASS(vtkImageLaplacian)
CLASS(vtkImageLogarithmicScale)
CLASS(vtkImageLogic)
CLASS(vtkImageLuminance)
CLASS(vtkImageMagnify)
CLASS(vtkImageMagnitude)
CLASS(vtkImageMandelbrotSource)
CLASS(vtkImageMapToColors)
CLASS(vtkImageMapToRGBA)
CLASS(vtkImageMapToWindowLevelColors)
CLASS(vtkImageMask)
CLASS(vtkImageMaskBits)
CLASS(vtkImageMathematics)
CLASS(vtkImageMedian3D)
CLASS(vtkImageMirrorPad)
CLASS(vtkImageNoiseSource)
CLASS(vtkImageNonMaximumSuppression)
CLASS(vtkImageNormalize)
CLASS(vtkImageOpenClose3D)
CLASS(vtkImagePadFilter)
CLASS(vtkImagePermute)
CLASS(vtkImageQuantizeRGBToIndex)
CLASS(vtkImageRFFT)
CLASS(vtkImageRGBToHSI)
CLASS(vtkImageRGBToHSV)
CLASS(vtkImageRange3D)
CLASS(vtkImageRectilinearWipe)
CLASS(vtkImageResample)
CLASS(vtkImageReslice)
CLASS(vtkImageSeedConnectivity)
CLASS(vtkImageSeparableConvolution)
CLASS(vtkImageShiftScale)
CLASS(vtkImageShrink3D)
CLASS(vtkImageSinusoidSource)
CLASS(vtkImageSkeleton2D)
CLASS(vtkImageSobel2D)
CLASS(vtkImageSobel3D)
CLASS(vtkImageSpatialAlgorithm)
CLASS(vtkImageSpatialFilter)
CLASS(vtkImageStencil)
CLASS(vtkImageStencilData)
// VTK 5's vtkImageStencilSource was the base of every stencil filter (see vtkObjectBase_IsA).
EXPORT vtkImageStencilAlgorithm* vtkImageStencilSource_SafeDownCast(vtkObjectBase* o) { return vtkImageStencilAlgorithm::SafeDownCast(o); }
EXPORT vtkImageStencilSource* vtkImageStencilSource_New() { return vtkImageStencilSource::New(); }
CLASS(vtkImageThreshold)
CLASS(vtkImageToImageStencil)
CLASS(vtkImageTranslateExtent)
CLASS(vtkImageVariance3D)
CLASS(vtkImageWrapPad)
CLASS(vtkImplicitFunctionToImageStencil)
CLASS(vtkPointLoad)
CLASS(vtkSampleFunction)
CLASS(vtkShepardMethod)
CLASS(vtkSimpleImageFilterExample)
CLASS(vtkSurfaceReconstructionFilter)
CLASS(vtkTriangularTexture)
CLASS(vtkVoxelModeller)

EXPORT void vtkGaussianSplatter_SetSampleDimensions(vtkGaussianSplatter* o, int i, int j, int k) { o->SetSampleDimensions(i, j, k); }
V0(vtkGaussianSplatter, SetAccumulationModeToMin)
V0(vtkGaussianSplatter, SetAccumulationModeToMax)
V0(vtkGaussianSplatter, SetAccumulationModeToSum)
G0(const char*, vtkGaussianSplatter, GetAccumulationModeAsString)
EXPORT void vtkGaussianSplatter_ComputeModelBounds(vtkGaussianSplatter* o, vtkDataSet* input, vtkImageData* output, vtkInformation* outInfo) { o->ComputeModelBounds(input, output, outInfo); }
EXPORT void vtkImageAccumulate_SetComponentExtent(vtkImageAccumulate* o, int minX, int maxX, int minY, int maxY, int minZ, int maxZ) { o->SetComponentExtent(minX, maxX, minY, maxY, minZ, maxZ); }
G0(int*, vtkImageAccumulate, GetComponentExtent)
EXPORT void vtkImageAccumulate_SetStencil(vtkImageAccumulate* o, vtkImageStencilData* stencil) { SetInput(o, 1, stencil); }
G0(vtkImageStencilData*, vtkImageAccumulate, GetStencil)
EXPORT void vtkImageAnisotropicDiffusion2D_SetNumberOfIterations(vtkImageAnisotropicDiffusion2D* o, int num) { o->SetNumberOfIterations(num); }
EXPORT void vtkImageAnisotropicDiffusion3D_SetNumberOfIterations(vtkImageAnisotropicDiffusion3D* o, int num) { o->SetNumberOfIterations(num); }
// VTK 5: SetInput(data) is SetInput(0, data).
EXPORT void vtkImageAppend_SetInput_1(vtkImageAppend* o, vtkDataObject* input) { SetNthInput(o, 0, input); }
EXPORT void vtkImageAppend_SetInput_2(vtkImageAppend* o, int num, vtkDataObject* input) { SetNthInput(o, num, input); }
EXPORT vtkDataObject* vtkImageAppend_GetInput_0(vtkImageAppend* o) { return o->GetInput(); }
EXPORT vtkDataObject* vtkImageAppend_GetInput_1(vtkImageAppend* o, int num) { return o->GetInput(num); }
G0(int, vtkImageAppend, GetNumberOfInputs)
EXPORT void vtkImageAppendComponents_SetInput_1(vtkImageAppendComponents* o, vtkDataObject* input) { SetNthInput(o, 0, input); }
EXPORT void vtkImageAppendComponents_SetInput_2(vtkImageAppendComponents* o, int num, vtkDataObject* input) { SetNthInput(o, num, input); }
EXPORT vtkDataObject* vtkImageAppendComponents_GetInput_0(vtkImageAppendComponents* o) { return o->GetInput(); }
EXPORT vtkDataObject* vtkImageAppendComponents_GetInput_1(vtkImageAppendComponents* o, int num) { return o->GetInput(num); }
G0(int, vtkImageAppendComponents, GetNumberOfInputs)
EXPORT void vtkImageBlend_SetInput_1(vtkImageBlend* o, vtkDataObject* input) { SetNthInput(o, 0, input); }
EXPORT void vtkImageBlend_SetInput_2(vtkImageBlend* o, int num, vtkDataObject* input) { SetNthInput(o, num, input); }
EXPORT vtkDataObject* vtkImageBlend_GetInput_0(vtkImageBlend* o) { return o->GetInput(); }
EXPORT vtkDataObject* vtkImageBlend_GetInput_1(vtkImageBlend* o, int num) { return o->GetInput(num); }
G0(int, vtkImageBlend, GetNumberOfInputs)
EXPORT void vtkImageBlend_SetOpacity(vtkImageBlend* o, int idx, double opacity) { o->SetOpacity(idx, opacity); }
EXPORT double vtkImageBlend_GetOpacity(vtkImageBlend* o, int idx) { return o->GetOpacity(idx); }
EXPORT void vtkImageBlend_SetStencil(vtkImageBlend* o, vtkImageStencilData* stencil) { SetInput(o, 1, stencil); }
G0(vtkImageStencilData*, vtkImageBlend, GetStencil)
V0(vtkImageBlend, SetBlendModeToNormal)
V0(vtkImageBlend, SetBlendModeToCompound)
G0(const char*, vtkImageBlend, GetBlendModeAsString)
EXPORT void vtkImageButterworthHighPass_SetCutOff(vtkImageButterworthHighPass* o, double v) { o->SetCutOff(v); }
EXPORT void vtkImageButterworthHighPass_SetXCutOff(vtkImageButterworthHighPass* o, double v) { o->SetXCutOff(v); }
EXPORT void vtkImageButterworthHighPass_SetYCutOff(vtkImageButterworthHighPass* o, double v) { o->SetYCutOff(v); }
EXPORT void vtkImageButterworthHighPass_SetZCutOff(vtkImageButterworthHighPass* o, double v) { o->SetZCutOff(v); }
G0(double, vtkImageButterworthHighPass, GetXCutOff)
G0(double, vtkImageButterworthHighPass, GetYCutOff)
G0(double, vtkImageButterworthHighPass, GetZCutOff)
EXPORT void vtkImageButterworthLowPass_SetCutOff(vtkImageButterworthLowPass* o, double v) { o->SetCutOff(v); }
EXPORT void vtkImageButterworthLowPass_SetXCutOff(vtkImageButterworthLowPass* o, double v) { o->SetXCutOff(v); }
EXPORT void vtkImageButterworthLowPass_SetYCutOff(vtkImageButterworthLowPass* o, double v) { o->SetYCutOff(v); }
EXPORT void vtkImageButterworthLowPass_SetZCutOff(vtkImageButterworthLowPass* o, double v) { o->SetZCutOff(v); }
G0(double, vtkImageButterworthLowPass, GetXCutOff)
G0(double, vtkImageButterworthLowPass, GetYCutOff)
G0(double, vtkImageButterworthLowPass, GetZCutOff)
EXPORT void vtkImageCacheFilter_SetCacheSize(vtkImageCacheFilter* o, int size) { o->SetCacheSize(size); }
G0(int, vtkImageCacheFilter, GetCacheSize)
EXPORT void vtkImageCanvasSource2D_SetDrawColor_3(vtkImageCanvasSource2D* o, double a, double b, double c) { o->SetDrawColor(a, b, c); }
EXPORT void vtkImageCanvasSource2D_SetDrawColor_2(vtkImageCanvasSource2D* o, double a, double b) { o->SetDrawColor(a, b); }
EXPORT void vtkImageCanvasSource2D_SetDrawColor_1(vtkImageCanvasSource2D* o, double a) { o->SetDrawColor(a); }
EXPORT void vtkImageCanvasSource2D_FillBox(vtkImageCanvasSource2D* o, int min0, int max0, int min1, int max1) { o->FillBox(min0, max0, min1, max1); }
EXPORT void vtkImageCanvasSource2D_FillTube(vtkImageCanvasSource2D* o, int x0, int y0, int x1, int y1, double radius) { o->FillTube(x0, y0, x1, y1, radius); }
EXPORT void vtkImageCanvasSource2D_FillTriangle(vtkImageCanvasSource2D* o, int x0, int y0, int x1, int y1, int x2, int y2) { o->FillTriangle(x0, y0, x1, y1, x2, y2); }
EXPORT void vtkImageCanvasSource2D_DrawCircle(vtkImageCanvasSource2D* o, int c0, int c1, double radius) { o->DrawCircle(c0, c1, radius); }
EXPORT void vtkImageCanvasSource2D_DrawPoint(vtkImageCanvasSource2D* o, int p0, int p1) { o->DrawPoint(p0, p1); }
EXPORT void vtkImageCanvasSource2D_DrawSegment(vtkImageCanvasSource2D* o, int x0, int y0, int x1, int y1) { o->DrawSegment(x0, y0, x1, y1); }
EXPORT void vtkImageCanvasSource2D_DrawSegment3D(vtkImageCanvasSource2D* o, double x1, double y1, double z1, double x2, double y2, double z2) { o->DrawSegment3D(x1, y1, z1, x2, y2, z2); }
EXPORT void vtkImageCanvasSource2D_DrawImage_7(vtkImageCanvasSource2D* o, int x0, int y0, vtkImageData* arg2, int sx, int sy, int width, int height) { o->DrawImage(x0, y0, arg2, sx, sy, width, height); }
EXPORT void vtkImageCanvasSource2D_DrawImage_3(vtkImageCanvasSource2D* o, int x0, int y0, vtkImageData* i) { o->DrawImage(x0, y0, i); }
EXPORT void vtkImageCanvasSource2D_FillPixel(vtkImageCanvasSource2D* o, int x, int y) { o->FillPixel(x, y); }
EXPORT void vtkImageCanvasSource2D_SetExtent(vtkImageCanvasSource2D* o, int x1, int x2, int y1, int y2, int z1, int z2) { o->SetExtent(x1, x2, y1, y2, z1, z2); }
V0(vtkImageCanvasSource2D, SetScalarTypeToFloat)
V0(vtkImageCanvasSource2D, SetScalarTypeToDouble)
V0(vtkImageCanvasSource2D, SetScalarTypeToInt)
V0(vtkImageCanvasSource2D, SetScalarTypeToUnsignedInt)
V0(vtkImageCanvasSource2D, SetScalarTypeToLong)
V0(vtkImageCanvasSource2D, SetScalarTypeToUnsignedLong)
V0(vtkImageCanvasSource2D, SetScalarTypeToShort)
V0(vtkImageCanvasSource2D, SetScalarTypeToUnsignedShort)
V0(vtkImageCanvasSource2D, SetScalarTypeToUnsignedChar)
V0(vtkImageCanvasSource2D, SetScalarTypeToChar)
EXPORT void vtkImageCanvasSource2D_SetScalarType(vtkImageCanvasSource2D* o, int arg0) { o->SetScalarType(arg0); }
V0(vtkImageCast, SetOutputScalarTypeToFloat)
V0(vtkImageCast, SetOutputScalarTypeToDouble)
V0(vtkImageCast, SetOutputScalarTypeToInt)
V0(vtkImageCast, SetOutputScalarTypeToUnsignedInt)
V0(vtkImageCast, SetOutputScalarTypeToLong)
V0(vtkImageCast, SetOutputScalarTypeToUnsignedLong)
V0(vtkImageCast, SetOutputScalarTypeToShort)
V0(vtkImageCast, SetOutputScalarTypeToUnsignedShort)
V0(vtkImageCast, SetOutputScalarTypeToUnsignedChar)
V0(vtkImageCast, SetOutputScalarTypeToChar)
// The whole extent of an algorithm's connected input, its information updated; null where the
// input's pipeline failed (an algorithm without its input), which has reported why.
static int* InputWholeExtent(vtkAlgorithm* a)
{
  a->GetInputAlgorithm()->UpdateInformation();
  return a->GetInputInformation()->Get(vtkStreamingDemandDrivenPipeline::WHOLE_EXTENT());
}
// VTK 5's SetOutputWholeExtent(piece, numPieces): the extent of that piece of the input's whole
// extent, as the extent translator splits it.
EXPORT void vtkImageClip_SetOutputWholeExtent_2(vtkImageClip* o, int piece, int numPieces)
{
  if (!o->GetNumberOfInputConnections(0))
  {
    vtkErrorWithObjectMacro(o, "SetOutputWholeExtent: a piece needs an input");
    return;
  }
  vtkNew<vtkExtentTranslator> translator;
  int* whole = InputWholeExtent(o);
  if (!whole)
    return; // the input's pipeline failed and has reported why
  translator->SetWholeExtent(whole);
  translator->SetPiece(piece);
  translator->SetNumberOfPieces(numPieces);
  translator->PieceToExtent();
  o->SetOutputWholeExtent(translator->GetExtent());
}
EXPORT void vtkImageClip_SetOutputWholeExtent_6(vtkImageClip* o, int minX, int maxX, int minY, int maxY, int minZ, int maxZ) { o->SetOutputWholeExtent(minX, maxX, minY, maxY, minZ, maxZ); }
G0(int*, vtkImageClip, GetOutputWholeExtent)
V0(vtkImageClip, ResetOutputWholeExtent)
V0(vtkImageConnector, RemoveAllSeeds)
EXPORT void vtkImageContinuousDilate3D_SetKernelSize(vtkImageContinuousDilate3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
EXPORT void vtkImageContinuousErode3D_SetKernelSize(vtkImageContinuousErode3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
EXPORT void vtkImageDecomposeFilter_SetDimensionality(vtkImageDecomposeFilter* o, int dim) { o->SetDimensionality(dim); }
EXPORT void vtkImageDifference_SetImage(vtkImageDifference* o, vtkDataObject* image) { SetInput(o, 1, image); }
G0(vtkImageData*, vtkImageDifference, GetImage)
G0(double, vtkImageDifference, GetError)
G0(double, vtkImageDifference, GetThresholdedError)
EXPORT void vtkImageDilateErode3D_SetKernelSize(vtkImageDilateErode3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
EXPORT void vtkImageEllipsoidSource_SetWholeExtent(vtkImageEllipsoidSource* o, int minX, int maxX, int minY, int maxY, int minZ, int maxZ) { o->SetWholeExtent(minX, maxX, minY, maxY, minZ, maxZ); }
G0(int*, vtkImageEllipsoidSource, GetWholeExtent)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToFloat)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToDouble)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToLong)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToUnsignedLong)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToInt)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToUnsignedInt)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToShort)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToUnsignedShort)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToChar)
V0(vtkImageEllipsoidSource, SetOutputScalarTypeToUnsignedChar)
V0(vtkImageEuclideanDistance, SetAlgorithmToSaito)
V0(vtkImageEuclideanDistance, SetAlgorithmToSaitoCached)
// VTK 9.1 reads the input's whole extent from pipeline information, which an input whose pipeline
// failed leaves unset; VTK 5 read the input image's own, empty then.
static bool NoWholeExtent(vtkImageExport* o) { return o->GetInput() && !InputWholeExtent(o); }
EXPORT int vtkImageExport_GetDataMemorySize(vtkImageExport* o) { return NoWholeExtent(o) ? 0 : o->GetDataMemorySize(); }
EXPORT int* vtkImageExport_GetDataDimensions(vtkImageExport* o) { return NoWholeExtent(o) ? o->GetInput()->GetDimensions() : o->GetDataDimensions(); }
G0(int, vtkImageExport, GetDataNumberOfScalarComponents)
G0(int, vtkImageExport, GetDataScalarType)
G0(const char*, vtkImageExport, GetDataScalarTypeAsString)
EXPORT int* vtkImageExport_GetDataExtent(vtkImageExport* o) { return NoWholeExtent(o) ? o->GetInput()->GetExtent() : o->GetDataExtent(); }
// VTK 9.1 reads these from the producer's pipeline information (null where a texture sets none);
// VTK 5 gave the input image's own, which the member still updates.
EXPORT double* vtkImageExport_GetDataSpacing(vtkImageExport* o) { double* d = o->GetDataSpacing(); return o->GetInput() ? o->GetInput()->GetSpacing() : d; }
EXPORT double* vtkImageExport_GetDataOrigin(vtkImageExport* o) { double* d = o->GetDataOrigin(); return o->GetInput() ? o->GetInput()->GetOrigin() : d; }
EXPORT void vtkImageExport_SetExportVoidPointer(vtkImageExport* o, void* arg0) { o->SetExportVoidPointer(arg0); }
G0(void*, vtkImageExport, GetExportVoidPointer)
V0(vtkImageExport, Export)
G0(void*, vtkImageExport, GetPointerToData)
G0(void*, vtkImageExport, GetCallbackUserData)
EXPORT void vtkImageExtractComponents_SetComponents_3(vtkImageExtractComponents* o, int c1, int c2, int c3) { o->SetComponents(c1, c2, c3); }
EXPORT void vtkImageExtractComponents_SetComponents_2(vtkImageExtractComponents* o, int c1, int c2) { o->SetComponents(c1, c2); }
EXPORT void vtkImageExtractComponents_SetComponents_1(vtkImageExtractComponents* o, int c1) { o->SetComponents(c1); }
EXPORT void vtkImageFlip_SetFilteredAxes(vtkImageFlip* o, int axis) { o->SetFilteredAxes(axis); }
EXPORT void vtkImageGaussianSmooth_SetStandardDeviations(vtkImageGaussianSmooth* o, double x, double y) { o->SetStandardDeviations(x, y); }
EXPORT void vtkImageGaussianSmooth_SetStandardDeviation_3(vtkImageGaussianSmooth* o, double x, double y, double z) { o->SetStandardDeviation(x, y, z); }
EXPORT void vtkImageGaussianSmooth_SetStandardDeviation_2(vtkImageGaussianSmooth* o, double x, double y) { o->SetStandardDeviation(x, y); }
EXPORT void vtkImageGaussianSmooth_SetStandardDeviation_1(vtkImageGaussianSmooth* o, double std) { o->SetStandardDeviation(std); }
EXPORT void vtkImageGaussianSmooth_SetRadiusFactors(vtkImageGaussianSmooth* o, double f, double f2) { o->SetRadiusFactors(f, f2); }
EXPORT void vtkImageGaussianSmooth_SetRadiusFactor(vtkImageGaussianSmooth* o, double f) { o->SetRadiusFactor(f); }
EXPORT void vtkImageGaussianSource_SetWholeExtent(vtkImageGaussianSource* o, int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax) { o->SetWholeExtent(xMinx, xMax, yMin, yMax, zMin, zMax); }
V0(vtkImageGridSource, SetDataScalarTypeToDouble)
V0(vtkImageGridSource, SetDataScalarTypeToInt)
V0(vtkImageGridSource, SetDataScalarTypeToShort)
V0(vtkImageGridSource, SetDataScalarTypeToUnsignedShort)
V0(vtkImageGridSource, SetDataScalarTypeToUnsignedChar)
G0(const char*, vtkImageGridSource, GetDataScalarTypeAsString)
EXPORT void vtkImageIdealHighPass_SetCutOff(vtkImageIdealHighPass* o, double v) { o->SetCutOff(v); }
EXPORT void vtkImageIdealHighPass_SetXCutOff(vtkImageIdealHighPass* o, double v) { o->SetXCutOff(v); }
EXPORT void vtkImageIdealHighPass_SetYCutOff(vtkImageIdealHighPass* o, double v) { o->SetYCutOff(v); }
EXPORT void vtkImageIdealHighPass_SetZCutOff(vtkImageIdealHighPass* o, double v) { o->SetZCutOff(v); }
G0(double, vtkImageIdealHighPass, GetXCutOff)
G0(double, vtkImageIdealHighPass, GetYCutOff)
G0(double, vtkImageIdealHighPass, GetZCutOff)
EXPORT void vtkImageIdealLowPass_SetCutOff(vtkImageIdealLowPass* o, double v) { o->SetCutOff(v); }
EXPORT void vtkImageIdealLowPass_SetXCutOff(vtkImageIdealLowPass* o, double v) { o->SetXCutOff(v); }
EXPORT void vtkImageIdealLowPass_SetYCutOff(vtkImageIdealLowPass* o, double v) { o->SetYCutOff(v); }
EXPORT void vtkImageIdealLowPass_SetZCutOff(vtkImageIdealLowPass* o, double v) { o->SetZCutOff(v); }
G0(double, vtkImageIdealLowPass, GetXCutOff)
G0(double, vtkImageIdealLowPass, GetYCutOff)
G0(double, vtkImageIdealLowPass, GetZCutOff)
EXPORT void vtkImageImport_CopyImportVoidPointer(vtkImageImport* o, void* ptr, int size) { o->CopyImportVoidPointer(ptr, size); }
EXPORT void vtkImageImport_SetImportVoidPointer_2(vtkImageImport* o, void* ptr, int save) { o->SetImportVoidPointer(ptr, save); }
EXPORT void vtkImageImport_SetImportVoidPointer_1(vtkImageImport* o, void* ptr) { o->SetImportVoidPointer(ptr); }
G0(void*, vtkImageImport, GetImportVoidPointer)
V0(vtkImageImport, SetDataScalarTypeToDouble)
V0(vtkImageImport, SetDataScalarTypeToFloat)
V0(vtkImageImport, SetDataScalarTypeToInt)
V0(vtkImageImport, SetDataScalarTypeToShort)
V0(vtkImageImport, SetDataScalarTypeToUnsignedShort)
V0(vtkImageImport, SetDataScalarTypeToUnsignedChar)
G0(const char*, vtkImageImport, GetDataScalarTypeAsString)
EXPORT void vtkImageImport_SetWholeExtent(vtkImageImport* o, int x0, int x1, int y0, int y1, int z0, int z1) { o->SetWholeExtent(x0, x1, y0, y1, z0, z1); }
V0(vtkImageImport, SetDataExtentToWholeExtent)
G0(int, vtkImageImport, InvokePipelineModifiedCallbacks)
V0(vtkImageImport, InvokeUpdateInformationCallbacks)
V0(vtkImageImport, InvokeExecuteInformationCallbacks)
V0(vtkImageImport, InvokeExecuteDataCallbacks)
V0(vtkImageImport, LegacyCheckWholeExtent)
V0(vtkImageLogic, SetOperationToAnd)
V0(vtkImageLogic, SetOperationToOr)
V0(vtkImageLogic, SetOperationToXor)
V0(vtkImageLogic, SetOperationToNand)
V0(vtkImageLogic, SetOperationToNor)
V0(vtkImageLogic, SetOperationToNot)
EXPORT void vtkImageMandelbrotSource_SetWholeExtent(vtkImageMandelbrotSource* o, int minX, int maxX, int minY, int maxY, int minZ, int maxZ) { o->SetWholeExtent(minX, maxX, minY, maxY, minZ, maxZ); }
EXPORT void vtkImageMandelbrotSource_SetProjectionAxes(vtkImageMandelbrotSource* o, int x, int y, int z) { o->SetProjectionAxes(x, y, z); }
EXPORT void vtkImageMandelbrotSource_SetSizeCX(vtkImageMandelbrotSource* o, double cReal, double cImag, double xReal, double xImag) { o->SetSizeCX(cReal, cImag, xReal, xImag); }
G0(double*, vtkImageMandelbrotSource, GetSizeCX)
EXPORT void vtkImageMandelbrotSource_Zoom(vtkImageMandelbrotSource* o, double factor) { o->Zoom(factor); }
EXPORT void vtkImageMandelbrotSource_Pan(vtkImageMandelbrotSource* o, double x, double y, double z) { o->Pan(x, y, z); }
EXPORT void vtkImageMandelbrotSource_CopyOriginAndSample(vtkImageMandelbrotSource* o, vtkImageMandelbrotSource* source) { o->CopyOriginAndSample(source); }
V0(vtkImageMapToColors, SetOutputFormatToRGBA)
V0(vtkImageMapToColors, SetOutputFormatToRGB)
V0(vtkImageMapToColors, SetOutputFormatToLuminanceAlpha)
V0(vtkImageMapToColors, SetOutputFormatToLuminance)
EXPORT void vtkImageMask_SetMaskedOutputValue_13(vtkImageMask* o, double v1, double v2, double v3) { o->SetMaskedOutputValue(v1, v2, v3); }
EXPORT void vtkImageMask_SetMaskedOutputValue_14(vtkImageMask* o, double v1, double v2) { o->SetMaskedOutputValue(v1, v2); }
EXPORT void vtkImageMask_SetMaskedOutputValue_15(vtkImageMask* o, double v) { o->SetMaskedOutputValue(v); }
EXPORT int vtkImageMask_GetMaskedOutputValueLength_16(vtkImageMask* o) { return o->GetMaskedOutputValueLength(); }
EXPORT void vtkImageMask_SetImageInput_17(vtkImageMask* o, vtkImageData* in) { SetInput(o, 0, in); }
EXPORT void vtkImageMask_SetMaskInput_18(vtkImageMask* o, vtkImageData* in) { SetInput(o, 1, in); }
EXPORT void vtkImageMaskBits_SetMasks_20(vtkImageMaskBits* o, unsigned int mask1, unsigned int mask2, unsigned int mask3) { o->SetMasks(mask1, mask2, mask3); }
EXPORT void vtkImageMaskBits_SetMasks_21(vtkImageMaskBits* o, unsigned int mask1, unsigned int mask2) { o->SetMasks(mask1, mask2); }
EXPORT void vtkImageMaskBits_SetMask_22(vtkImageMaskBits* o, unsigned int mask) { o->SetMask(mask); }
EXPORT void vtkImageMaskBits_SetOperationToAnd_23(vtkImageMaskBits* o) { o->SetOperationToAnd(); }
EXPORT void vtkImageMaskBits_SetOperationToOr_24(vtkImageMaskBits* o) { o->SetOperationToOr(); }
EXPORT void vtkImageMaskBits_SetOperationToXor_25(vtkImageMaskBits* o) { o->SetOperationToXor(); }
EXPORT void vtkImageMaskBits_SetOperationToNand_26(vtkImageMaskBits* o) { o->SetOperationToNand(); }
EXPORT void vtkImageMaskBits_SetOperationToNor_27(vtkImageMaskBits* o) { o->SetOperationToNor(); }
EXPORT void vtkImageMathematics_SetOperationToAdd_20(vtkImageMathematics* o) { o->SetOperationToAdd(); }
EXPORT void vtkImageMathematics_SetOperationToSubtract_21(vtkImageMathematics* o) { o->SetOperationToSubtract(); }
EXPORT void vtkImageMathematics_SetOperationToMultiply_22(vtkImageMathematics* o) { o->SetOperationToMultiply(); }
EXPORT void vtkImageMathematics_SetOperationToDivide_23(vtkImageMathematics* o) { o->SetOperationToDivide(); }
EXPORT void vtkImageMathematics_SetOperationToConjugate_24(vtkImageMathematics* o) { o->SetOperationToConjugate(); }
EXPORT void vtkImageMathematics_SetOperationToComplexMultiply_25(vtkImageMathematics* o) { o->SetOperationToComplexMultiply(); }
EXPORT void vtkImageMathematics_SetOperationToInvert_26(vtkImageMathematics* o) { o->SetOperationToInvert(); }
EXPORT void vtkImageMathematics_SetOperationToSin_27(vtkImageMathematics* o) { o->SetOperationToSin(); }
EXPORT void vtkImageMathematics_SetOperationToCos_28(vtkImageMathematics* o) { o->SetOperationToCos(); }
EXPORT void vtkImageMathematics_SetOperationToExp_29(vtkImageMathematics* o) { o->SetOperationToExp(); }
EXPORT void vtkImageMathematics_SetOperationToLog_30(vtkImageMathematics* o) { o->SetOperationToLog(); }
EXPORT void vtkImageMathematics_SetOperationToAbsoluteValue_31(vtkImageMathematics* o) { o->SetOperationToAbsoluteValue(); }
EXPORT void vtkImageMathematics_SetOperationToSquare_32(vtkImageMathematics* o) { o->SetOperationToSquare(); }
EXPORT void vtkImageMathematics_SetOperationToSquareRoot_33(vtkImageMathematics* o) { o->SetOperationToSquareRoot(); }
EXPORT void vtkImageMathematics_SetOperationToMin_34(vtkImageMathematics* o) { o->SetOperationToMin(); }
EXPORT void vtkImageMathematics_SetOperationToMax_35(vtkImageMathematics* o) { o->SetOperationToMax(); }
EXPORT void vtkImageMathematics_SetOperationToATAN_36(vtkImageMathematics* o) { o->SetOperationToATAN(); }
EXPORT void vtkImageMathematics_SetOperationToATAN2_37(vtkImageMathematics* o) { o->SetOperationToATAN2(); }
EXPORT void vtkImageMathematics_SetOperationToMultiplyByK_38(vtkImageMathematics* o) { o->SetOperationToMultiplyByK(); }
EXPORT void vtkImageMathematics_SetOperationToAddConstant_39(vtkImageMathematics* o) { o->SetOperationToAddConstant(); }
EXPORT void vtkImageMathematics_SetOperationToReplaceCByK_40(vtkImageMathematics* o) { o->SetOperationToReplaceCByK(); }
EXPORT void vtkImageMedian3D_SetKernelSize_15(vtkImageMedian3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
EXPORT void vtkImageNoiseSource_SetWholeExtent_13(vtkImageNoiseSource* o, int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax) { o->SetWholeExtent(xMinx, xMax, yMin, yMax, zMin, zMax); }
EXPORT void vtkImageNonMaximumSuppression_SetMagnitudeInput_17(vtkImageNonMaximumSuppression* o, vtkImageData* input) { SetInput(o, 0, input); }
EXPORT void vtkImageNonMaximumSuppression_SetVectorInput_18(vtkImageNonMaximumSuppression* o, vtkImageData* input) { SetInput(o, 1, input); }
EXPORT void vtkImageOpenClose3D_SetKernelSize_15(vtkImageOpenClose3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
EXPORT void vtkImageOpenClose3D_SetOpenValue_16(vtkImageOpenClose3D* o, double value) { o->SetOpenValue(value); }
EXPORT double vtkImageOpenClose3D_GetOpenValue_17(vtkImageOpenClose3D* o) { return o->GetOpenValue(); }
EXPORT void vtkImageOpenClose3D_SetCloseValue_18(vtkImageOpenClose3D* o, double value) { o->SetCloseValue(value); }
EXPORT double vtkImageOpenClose3D_GetCloseValue_19(vtkImageOpenClose3D* o) { return o->GetCloseValue(); }
EXPORT void vtkImagePadFilter_SetOutputWholeExtent(vtkImagePadFilter* o, int minX, int maxX, int minY, int maxY, int minZ, int maxZ) { o->SetOutputWholeExtent(minX, maxX, minY, maxY, minZ, maxZ); }
G0(int*, vtkImagePadFilter, GetOutputWholeExtent)
EXPORT void vtkImagePermute_SetFilteredAxes_22(vtkImagePermute* o, int x, int y, int z) { o->SetFilteredAxes(x, y, z); }
EXPORT void vtkImageRange3D_SetKernelSize(vtkImageRange3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
V0(vtkImageRectilinearWipe, SetWipeToQuad)
V0(vtkImageRectilinearWipe, SetWipeToHorizontal)
V0(vtkImageRectilinearWipe, SetWipeToVertical)
V0(vtkImageRectilinearWipe, SetWipeToLowerLeft)
V0(vtkImageRectilinearWipe, SetWipeToLowerRight)
V0(vtkImageRectilinearWipe, SetWipeToUpperLeft)
V0(vtkImageRectilinearWipe, SetWipeToUpperRight)
EXPORT void vtkImageResample_SetAxisOutputSpacing(vtkImageResample* o, int axis, double spacing) { o->SetAxisOutputSpacing(axis, spacing); }
EXPORT void vtkImageResample_SetAxisMagnificationFactor(vtkImageResample* o, int axis, double factor) { o->SetAxisMagnificationFactor(axis, factor); }
EXPORT double vtkImageResample_GetAxisMagnificationFactor(vtkImageResample* o, int axis, vtkInformation* inInfo) { return o->GetAxisMagnificationFactor(axis, inInfo); }
EXPORT void vtkImageReslice_SetResliceAxesDirectionCosines(vtkImageReslice* o, double x0, double x1, double x2, double y0, double y1, double y2, double z0, double z1, double z2) { o->SetResliceAxesDirectionCosines(x0, x1, x2, y0, y1, y2, z0, z1, z2); }
G0(double*, vtkImageReslice, GetResliceAxesDirectionCosines)
EXPORT void vtkImageReslice_SetResliceAxesOrigin(vtkImageReslice* o, double x, double y, double z) { o->SetResliceAxesOrigin(x, y, z); }
G0(double*, vtkImageReslice, GetResliceAxesOrigin)
V0(vtkImageReslice, SetInterpolationModeToNearestNeighbor)
V0(vtkImageReslice, SetInterpolationModeToLinear)
V0(vtkImageReslice, SetInterpolationModeToCubic)
G0(const char*, vtkImageReslice, GetInterpolationModeAsString)
EXPORT void vtkImageReslice_SetBackgroundLevel(vtkImageReslice* o, double v) { o->SetBackgroundLevel(v); }
G0(double, vtkImageReslice, GetBackgroundLevel)
V0(vtkImageReslice, SetOutputSpacingToDefault)
V0(vtkImageReslice, SetOutputOriginToDefault)
V0(vtkImageReslice, SetOutputExtentToDefault)
EXPORT void vtkImageReslice_SetInterpolate(vtkImageReslice* o, int t) { o->SetInterpolate(t); }
V0(vtkImageReslice, InterpolateOn)
V0(vtkImageReslice, InterpolateOff)
G0(int, vtkImageReslice, GetInterpolate)
EXPORT void vtkImageReslice_SetStencil(vtkImageReslice* o, vtkImageStencilData* stencil) { SetInput(o, 1, stencil); }
G0(vtkImageStencilData*, vtkImageReslice, GetStencil)
V0(vtkImageSeedConnectivity, RemoveAllSeeds)
EXPORT void vtkImageSeedConnectivity_AddSeed_2(vtkImageSeedConnectivity* o, int i0, int i1) { o->AddSeed(i0, i1); }
EXPORT void vtkImageSeedConnectivity_AddSeed_3(vtkImageSeedConnectivity* o, int i0, int i1, int i2) { o->AddSeed(i0, i1, i2); }
V0(vtkImageShiftScale, SetOutputScalarTypeToDouble)
V0(vtkImageShiftScale, SetOutputScalarTypeToFloat)
V0(vtkImageShiftScale, SetOutputScalarTypeToLong)
V0(vtkImageShiftScale, SetOutputScalarTypeToUnsignedLong)
V0(vtkImageShiftScale, SetOutputScalarTypeToInt)
V0(vtkImageShiftScale, SetOutputScalarTypeToUnsignedInt)
V0(vtkImageShiftScale, SetOutputScalarTypeToShort)
V0(vtkImageShiftScale, SetOutputScalarTypeToUnsignedShort)
V0(vtkImageShiftScale, SetOutputScalarTypeToChar)
V0(vtkImageShiftScale, SetOutputScalarTypeToUnsignedChar)
EXPORT void vtkImageShrink3D_SetAveraging(vtkImageShrink3D* o, int arg0) { o->SetAveraging(arg0); }
G0(int, vtkImageShrink3D, GetAveraging)
EXPORT void vtkImageShrink3D_SetMean(vtkImageShrink3D* o, int arg0) { o->SetMean(arg0); }
EXPORT void vtkImageShrink3D_SetMinimum(vtkImageShrink3D* o, int arg0) { o->SetMinimum(arg0); }
EXPORT void vtkImageShrink3D_SetMaximum(vtkImageShrink3D* o, int arg0) { o->SetMaximum(arg0); }
EXPORT void vtkImageShrink3D_SetMedian(vtkImageShrink3D* o, int arg0) { o->SetMedian(arg0); }
EXPORT void vtkImageSinusoidSource_SetWholeExtent(vtkImageSinusoidSource* o, int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax) { o->SetWholeExtent(xMinx, xMax, yMin, yMax, zMin, zMax); }
EXPORT void vtkImageSinusoidSource_SetDirection(vtkImageSinusoidSource* o, double arg0, double arg1, double arg2) { o->SetDirection(arg0, arg1, arg2); }
G0(int*, vtkImageSpatialAlgorithm, GetKernelSize)
G0(int*, vtkImageSpatialAlgorithm, GetKernelMiddle)
G0(vtkImageStencilData*, vtkImageStencil, GetStencil)
G0(vtkImageData*, vtkImageStencil, GetBackgroundInput)
EXPORT void vtkImageStencil_SetBackgroundValue(vtkImageStencil* o, double val) { o->SetBackgroundValue(val); }
G0(double, vtkImageStencil, GetBackgroundValue)
EXPORT void vtkImageStencilData_InternalImageStencilDataCopy(vtkImageStencilData* o, vtkImageStencilData* s) { o->InternalImageStencilDataCopy(s); }
EXPORT void vtkImageStencilData_InsertNextExtent(vtkImageStencilData* o, int r1, int r2, int yIdx, int zIdx) { o->InsertNextExtent(r1, r2, yIdx, zIdx); }
EXPORT void vtkImageStencilData_SetExtent(vtkImageStencilData* o, int x1, int x2, int y1, int y2, int z1, int z2) { o->SetExtent(x1, x2, y1, y2, z1, z2); }
V0(vtkImageStencilData, AllocateExtents)
EXPORT void vtkImageStencilSource_SetOutput(vtkImageStencilAlgorithm* o, vtkImageStencilData* output) { o->SetOutput(output); }
EXPORT vtkImageStencilData* vtkImageStencilSource_GetOutput(vtkImageStencilAlgorithm* o) { return Made(o, o->GetOutput()); }
EXPORT void vtkImageThreshold_ThresholdByUpper(vtkImageThreshold* o, double thresh) { o->ThresholdByUpper(thresh); }
EXPORT void vtkImageThreshold_ThresholdByLower(vtkImageThreshold* o, double thresh) { o->ThresholdByLower(thresh); }
EXPORT void vtkImageThreshold_ThresholdBetween(vtkImageThreshold* o, double lower, double upper) { o->ThresholdBetween(lower, upper); }
EXPORT void vtkImageThreshold_SetInValue(vtkImageThreshold* o, double val) { o->SetInValue(val); }
EXPORT void vtkImageThreshold_SetOutValue(vtkImageThreshold* o, double val) { o->SetOutValue(val); }
V0(vtkImageThreshold, SetOutputScalarTypeToDouble)
V0(vtkImageThreshold, SetOutputScalarTypeToFloat)
V0(vtkImageThreshold, SetOutputScalarTypeToLong)
V0(vtkImageThreshold, SetOutputScalarTypeToUnsignedLong)
V0(vtkImageThreshold, SetOutputScalarTypeToInt)
V0(vtkImageThreshold, SetOutputScalarTypeToUnsignedInt)
V0(vtkImageThreshold, SetOutputScalarTypeToShort)
V0(vtkImageThreshold, SetOutputScalarTypeToUnsignedShort)
V0(vtkImageThreshold, SetOutputScalarTypeToChar)
V0(vtkImageThreshold, SetOutputScalarTypeToSignedChar)
V0(vtkImageThreshold, SetOutputScalarTypeToUnsignedChar)
EXPORT void vtkImageToImageStencil_SetInput(vtkImageToImageStencil* o, vtkImageData* input) { SetInput(o, 0, input); }
G0(vtkImageData*, vtkImageToImageStencil, GetInput)
EXPORT void vtkImageToImageStencil_ThresholdByUpper(vtkImageToImageStencil* o, double thresh) { o->ThresholdByUpper(thresh); }
EXPORT void vtkImageToImageStencil_ThresholdByLower(vtkImageToImageStencil* o, double thresh) { o->ThresholdByLower(thresh); }
EXPORT void vtkImageToImageStencil_ThresholdBetween(vtkImageToImageStencil* o, double lower, double upper) { o->ThresholdBetween(lower, upper); }
EXPORT void vtkImageVariance3D_SetKernelSize(vtkImageVariance3D* o, int size0, int size1, int size2) { o->SetKernelSize(size0, size1, size2); }
EXPORT void vtkVoxelModeller_SetSampleDimensions(vtkVoxelModeller* o, int i, int j, int k) { o->SetSampleDimensions(i, j, k); }
EXPORT void vtkVoxelModeller_SetModelBounds(vtkVoxelModeller* o, double xmin, double xmax, double ymin, double ymax, double zmin, double zmax) { o->SetModelBounds(xmin, xmax, ymin, ymax, zmin, zmax); }
G0(int*, vtkImageSpatialFilter, GetKernelSize)
G0(int*, vtkImageSpatialFilter, GetKernelMiddle)
EXPORT void vtkPointLoad_SetSampleDimensions(vtkPointLoad* o, int i, int j, int k) { o->SetSampleDimensions(i, j, k); }
EXPORT void vtkPointLoad_SetComputeEffectiveStress(vtkPointLoad* o, int arg0) { o->SetComputeEffectiveStress(arg0); }
G0(int, vtkPointLoad, GetComputeEffectiveStress)
V0(vtkPointLoad, ComputeEffectiveStressOn)
V0(vtkPointLoad, ComputeEffectiveStressOff)
V0(vtkSampleFunction, SetOutputScalarTypeToDouble)
V0(vtkSampleFunction, SetOutputScalarTypeToFloat)
V0(vtkSampleFunction, SetOutputScalarTypeToLong)
V0(vtkSampleFunction, SetOutputScalarTypeToUnsignedLong)
V0(vtkSampleFunction, SetOutputScalarTypeToInt)
V0(vtkSampleFunction, SetOutputScalarTypeToUnsignedInt)
V0(vtkSampleFunction, SetOutputScalarTypeToShort)
V0(vtkSampleFunction, SetOutputScalarTypeToUnsignedShort)
V0(vtkSampleFunction, SetOutputScalarTypeToChar)
V0(vtkSampleFunction, SetOutputScalarTypeToUnsignedChar)
EXPORT void vtkSampleFunction_SetSampleDimensions(vtkSampleFunction* o, int i, int j, int k) { o->SetSampleDimensions(i, j, k); }
EXPORT void vtkShepardMethod_SetSampleDimensions(vtkShepardMethod* o, int i, int j, int k) { o->SetSampleDimensions(i, j, k); }

ALIAS(vtkImageMaskBits_GetClassName_17, vtkObjectBase_GetClassName)
ALIAS(vtkImageMaskBits_NewInstance_18, vtkObject_NewInstance)
ALIAS(vtkImageMaskBits_SafeDownCast_19, vtkImageMaskBits_SafeDownCast)
ALIAS(vtkImageMaskBits_new_28, vtkImageMaskBits_New)
ALIAS(vtkImageMask_GetClassName_10, vtkObjectBase_GetClassName)
ALIAS(vtkImageMask_NewInstance_11, vtkObject_NewInstance)
ALIAS(vtkImageMask_SafeDownCast_12, vtkImageMask_SafeDownCast)
ALIAS(vtkImageMask_new_19, vtkImageMask_New)
ALIAS(vtkImageMathematics_GetClassName_17, vtkObjectBase_GetClassName)
ALIAS(vtkImageMathematics_NewInstance_18, vtkObject_NewInstance)
ALIAS(vtkImageMathematics_SafeDownCast_19, vtkImageMathematics_SafeDownCast)
ALIAS(vtkImageMathematics_new_41, vtkImageMathematics_New)
ALIAS(vtkImageMedian3D_GetClassName_12, vtkObjectBase_GetClassName)
ALIAS(vtkImageMedian3D_NewInstance_13, vtkObject_NewInstance)
ALIAS(vtkImageMedian3D_SafeDownCast_14, vtkImageMedian3D_SafeDownCast)
ALIAS(vtkImageMedian3D_new_16, vtkImageMedian3D_New)
ALIAS(vtkImageMirrorPad_GetClassName_14, vtkObjectBase_GetClassName)
ALIAS(vtkImageMirrorPad_NewInstance_15, vtkObject_NewInstance)
ALIAS(vtkImageMirrorPad_SafeDownCast_16, vtkImageMirrorPad_SafeDownCast)
ALIAS(vtkImageMirrorPad_new_17, vtkImageMirrorPad_New)
ALIAS(vtkImageNoiseSource_GetClassName_10, vtkObjectBase_GetClassName)
ALIAS(vtkImageNoiseSource_NewInstance_11, vtkObject_NewInstance)
ALIAS(vtkImageNoiseSource_SafeDownCast_12, vtkImageNoiseSource_SafeDownCast)
ALIAS(vtkImageNoiseSource_new_14, vtkImageNoiseSource_New)
ALIAS(vtkImageNonMaximumSuppression_GetClassName_14, vtkObjectBase_GetClassName)
ALIAS(vtkImageNonMaximumSuppression_NewInstance_15, vtkObject_NewInstance)
ALIAS(vtkImageNonMaximumSuppression_SafeDownCast_16, vtkImageNonMaximumSuppression_SafeDownCast)
ALIAS(vtkImageNonMaximumSuppression_new_19, vtkImageNonMaximumSuppression_New)
ALIAS(vtkImageNormalize_GetClassName_12, vtkObjectBase_GetClassName)
ALIAS(vtkImageNormalize_NewInstance_13, vtkObject_NewInstance)
ALIAS(vtkImageNormalize_SafeDownCast_14, vtkImageNormalize_SafeDownCast)
ALIAS(vtkImageNormalize_new_15, vtkImageNormalize_New)
ALIAS(vtkImageOpenClose3D_GetClassName_12, vtkObjectBase_GetClassName)
ALIAS(vtkImageOpenClose3D_NewInstance_13, vtkObject_NewInstance)
ALIAS(vtkImageOpenClose3D_SafeDownCast_14, vtkImageOpenClose3D_SafeDownCast)
ALIAS(vtkImageOpenClose3D_new_20, vtkImageOpenClose3D_New)
ALIAS(vtkImagePermute_GetClassName_19, vtkObjectBase_GetClassName)
ALIAS(vtkImagePermute_NewInstance_20, vtkObject_NewInstance)
ALIAS(vtkImagePermute_SafeDownCast_21, vtkImagePermute_SafeDownCast)
ALIAS(vtkImagePermute_new_23, vtkImagePermute_New)
ALIAS(vtkImageQuantizeRGBToIndex_GetClassName_12, vtkObjectBase_GetClassName)
ALIAS(vtkImageQuantizeRGBToIndex_NewInstance_13, vtkObject_NewInstance)
ALIAS(vtkImageQuantizeRGBToIndex_SafeDownCast_14, vtkImageQuantizeRGBToIndex_SafeDownCast)
ALIAS(vtkImageQuantizeRGBToIndex_new_15, vtkImageQuantizeRGBToIndex_New)
ALIAS(vtkImageRFFT_GetClassName_10, vtkObjectBase_GetClassName)
ALIAS(vtkImageRFFT_NewInstance_11, vtkObject_NewInstance)
ALIAS(vtkImageRFFT_SafeDownCast_12, vtkImageRFFT_SafeDownCast)
ALIAS(vtkImageRFFT_new_13, vtkImageRFFT_New)
