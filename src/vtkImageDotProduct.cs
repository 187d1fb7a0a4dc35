/*
 * Wraps a native image algorithm object for managed callers. GetClassName, NewInstance and
 * SafeDownCast forward the wrapper's native pointer and wrap or copy the result. The constructors
 * either create a native object or adopt an existing pointer. Dispose forwards to the base class
 * with the same flag.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageDotProduct : vtkThreadedImageAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageDotProduct_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageDotProduct instance.
        public new vtkImageDotProduct NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageDotProduct_NewInstance_02(GetCppThis());
            return new vtkImageDotProduct(returnedNativePointer, false);
        }

        public static vtkImageDotProduct SafeDownCast(vtkObject o)
        {
            // o.GetNativePointer runs first, so a null o throws NullReferenceException before any
            // native call. The returned pointer is wrapped with bConst false and is not checked
            // here.
            IntPtr returnedNativePointer = vtkImageDotProduct_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageDotProduct(returnedNativePointer, false);
        }

        public vtkImageDotProduct()
            : base(false)
        {
            bool r1 = false;
            try
            {
                IntPtr r0 = vtkImageDotProduct_vtkImageDotProduct_04();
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

        public vtkImageDotProduct(bool donothing)
            : base(donothing)
        {
        }

        public vtkImageDotProduct(IntPtr native, bool bConst) : base(native, bConst)
        {
        }

        private void constructObject()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // With disposing true, base.Dispose(true) sits in a finally block, so it still runs if
            // anything placed in the empty try throws. The finalizer path passes false.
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
