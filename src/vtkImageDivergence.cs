/*
 * Wraps a native image algorithm in a managed class. GetCppThis supplies the native pointer to
 * each forwarding call, and results come back as a copied string or as a new wrapper. Construction
 * creates the native object, and disposal hands cleanup to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageDivergence : vtkThreadedImageAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageDivergence_GetClassName_01(GetCppThis());
            // PtrToStringAnsi copies the native C string up to its first zero byte into a new
            // managed string, and returns null if the pointer is zero.
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageDivergence instance.
        public new vtkImageDivergence NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageDivergence_NewInstance_02(GetCppThis());
            return new vtkImageDivergence(returnedNativePointer, false);
        }

        public static vtkImageDivergence SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageDivergence_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageDivergence(returnedNativePointer, false);
        }

        public vtkImageDivergence()
            : base(false)
        {
            // The flag plus finally pattern makes a failed native creation dispose the half-built
            // wrapper instead of leaving it without a pointer.
            bool r1 = false;
            try
            {
                IntPtr r0 = vtkImageDivergence_vtkImageDivergence_04();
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

        public vtkImageDivergence(bool donothing)
            : base(donothing)
        {
        }

        public vtkImageDivergence(IntPtr native, bool bConst) : base(native, bConst)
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
