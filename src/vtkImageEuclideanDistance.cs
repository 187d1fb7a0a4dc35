/*
 * Wraps a native distance filter derived from vtkImageDecomposeFilter. Besides the shared
 * class-name, instance and cast helpers, it exposes two no-argument calls that each select an
 * algorithm variant on the native object. The constructors create a native object or adopt a given
 * pointer, and Dispose passes cleanup to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageEuclideanDistance : vtkImageDecomposeFilter
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageEuclideanDistance_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageEuclideanDistance instance.
        public new vtkImageEuclideanDistance NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageEuclideanDistance_NewInstance_02(GetCppThis());
            return new vtkImageEuclideanDistance(returnedNativePointer, false);
        }

        public static vtkImageEuclideanDistance SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageEuclideanDistance_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageEuclideanDistance(returnedNativePointer, false);
        }

        public void SetAlgorithmToSaito()
        {
            // SetAlgorithmToSaito and SetAlgorithmToSaitoCached each make one native call with no
            // argument. Calling both leaves in effect whichever native call ran second.
            vtkImageEuclideanDistance_SetAlgorithmToSaito_04(GetCppThis());
        }

        public void SetAlgorithmToSaitoCached()
        {
            vtkImageEuclideanDistance_SetAlgorithmToSaitoCached_05(GetCppThis());
        }

        public vtkImageEuclideanDistance()
            : base(false)
        {
            bool r1 = false;
            try
            {
                // The constructor calls base(false) first and only then creates the native object.
                // If that creation throws, the finally block disposes the base state because r1 is
                // still false.
                IntPtr r0 = vtkImageEuclideanDistance_vtkImageEuclideanDistance_06();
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
        public vtkImageEuclideanDistance(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageEuclideanDistance(IntPtr native, bool bConst) : base(native, bConst)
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
