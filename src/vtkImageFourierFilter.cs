/*
 * Wraps a native Fourier filter base type that sits under vtkImageFFT in this hierarchy. It
 * exposes the class name and new-instance helpers, creates its native object in the parameterless
 * constructor, and adopts a pointer in the two-argument one.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageFourierFilter : vtkImageDecomposeFilter
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageFourierFilter_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageFourierFilter instance.
        public new vtkImageFourierFilter NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageFourierFilter_NewInstance_02(GetCppThis());
            return new vtkImageFourierFilter(returnedNativePointer, false);
        }

        public vtkImageFourierFilter()
            : base(false)
        {
            bool r1 = false;
            try
            {
                IntPtr r0 = vtkImageFourierFilter_vtkImageFourierFilter_03();
                SetNativePointer(r0);
                r1 = true;
            }
            finally
            {
                if (!r1)
                {
                    base.Dispose(true);
                }
            }
        }
        public vtkImageFourierFilter(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageFourierFilter(IntPtr native, bool bConst) : base(native, bConst)
        {
        }

        private void constructObject()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // constructObject has an empty body, so disposing with true does only the base
                    // cleanup. The finally block guarantees that base.Dispose(true) runs even if
                    // this try block throws.
                    constructObject();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
