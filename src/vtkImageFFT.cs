/*
 * Gives managed access to a native FFT filter that derives from vtkImageFourierFilter. The only
 * members are the shared helpers for class name, new instance and cast, plus construction and
 * disposal. All of them forward through the native pointer that the wrapper holds.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageFFT : vtkImageFourierFilter
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageFFT_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageFFT instance.
        public new vtkImageFFT NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageFFT_NewInstance_02(GetCppThis());
            return new vtkImageFFT(returnedNativePointer, false);
        }

        public static vtkImageFFT SafeDownCast(vtkObject o)
        {
            // A null o throws NullReferenceException at GetNativePointer. Otherwise the native
            // cast result is wrapped with bConst false.
            IntPtr returnedNativePointer = vtkImageFFT_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageFFT(returnedNativePointer, false);
        }

        public vtkImageFFT()
            : base(false)
        {
            bool r1 = false;
            try
            {
                // The native object is created first and stored afterwards. A throw in either step
                // leaves r1 false, and the finally block disposes the base part.
                IntPtr r0 = vtkImageFFT_vtkImageFFT_04();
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
        public vtkImageFFT(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageFFT(IntPtr native, bool bConst) : base(native, bConst)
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
