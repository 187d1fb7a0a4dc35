/*
 * Exposes a native image filter through a managed wrapper. Each public method passes the pointer
 * from GetCppThis to a matching native entry point and converts what comes back. The parameterless
 * constructor creates the native object and stores its pointer. The other constructors only pass
 * their arguments to the base class. Dispose leaves all release work to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageDilateErode3D : vtkImageSpatialAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageDilateErode3D_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageDilateErode3D instance.
        public new vtkImageDilateErode3D NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageDilateErode3D_NewInstance_02(GetCppThis());
            return new vtkImageDilateErode3D(returnedNativePointer, false);
        }

        public static vtkImageDilateErode3D SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageDilateErode3D_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageDilateErode3D(returnedNativePointer, false);
        }

        public void SetKernelSize(int size0, int size1, int size2)
        {
            // The three sizes are passed through unchanged, one per axis in the order given, with
            // no range check on the managed side.
            vtkImageDilateErode3D_SetKernelSize_04(GetCppThis(), size0, size1, size2);
        }

        public vtkImageDilateErode3D()
            : base(false)
        {
            // r1 turns true only after SetNativePointer returns. If creating or storing the native
            // object throws, the finally block disposes the base part before the exception leaves
            // the constructor.
            bool r1 = false;
            try
            {
                IntPtr r0 = vtkImageDilateErode3D_vtkImageDilateErode3D_05();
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

        public vtkImageDilateErode3D(bool donothing)
            : base(donothing)
        {
        }

        public vtkImageDilateErode3D(IntPtr native, bool bConst) : base(native, bConst)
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
