// Stand-in for vtkImageSpatialFilter, VTK 5's base of the neighbourhood filters, which VTK 9.1 no
// longer has. It is a vtkImageSpatialAlgorithm with only what the managed wrapper calls: New and
// the kernel getters (KernelSize and KernelMiddle, as vtkImageSpatialAlgorithm keeps them).
#ifndef vtkImageSpatialFilter_h
#define vtkImageSpatialFilter_h

#include <vtkImageSpatialAlgorithm.h>

class vtkImageSpatialFilter : public vtkImageSpatialAlgorithm
{
public:
  static vtkImageSpatialFilter* New();
  vtkTypeMacro(vtkImageSpatialFilter, vtkImageSpatialAlgorithm);

protected:
  vtkImageSpatialFilter() = default;
  ~vtkImageSpatialFilter() override = default;
};

#endif
