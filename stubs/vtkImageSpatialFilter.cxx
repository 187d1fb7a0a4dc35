// Stand-in for vtkImageSpatialFilter (see vtkImageSpatialFilter.h).
#include "vtkImageSpatialFilter.h"

#include <vtkObjectFactory.h>

vtkStandardNewMacro(vtkImageSpatialFilter);
