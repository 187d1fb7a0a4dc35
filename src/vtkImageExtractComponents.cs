/*
 * Wraps a native component-extraction filter. It adds one, two or three argument forms of
 * SetComponents, each sent to its own native entry point. The usual helpers return the class name,
 * a new instance or a cast wrapper. The constructor creates the native object, and disposal defers
 * to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageExtractComponents : vtkThreadedImageAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageExtractComponents_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageExtractComponents instance.
        public new vtkImageExtractComponents NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageExtractComponents_NewInstance_02(GetCppThis());
            return new vtkImageExtractComponents(returnedNativePointer, false);
        }

        public static vtkImageExtractComponents SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageExtractComponents_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageExtractComponents(returnedNativePointer, false);
        }

        // Overloaded.
        public void SetComponents(int c1, int c2, int c3)
        {
            // Each overload has its own native function, chosen by argument count at compile time.
            // SetComponents(0, 2) calls the two-argument entry with c1 = 0 and c2 = 2. No
            // component index is checked here.
            vtkImageExtractComponents_SetComponents_04(GetCppThis(), c1, c2, c3);
        }
        // Overloaded.
        public void SetComponents(int c1, int c2)
        {
            vtkImageExtractComponents_SetComponents_05(GetCppThis(), c1, c2);
        }
        // Overloaded.
        public void SetComponents(int c1)
        {
            vtkImageExtractComponents_SetComponents_06(GetCppThis(), c1);
        }

        public vtkImageExtractComponents()
            : base(false)
        {
            bool r1 = false;
            try
            {
                // The try/finally ensures that a throw from native creation or from
                // SetNativePointer disposes the base part, because r1 is set only after both
                // succeed.
                IntPtr r0 = vtkImageExtractComponents_vtkImageExtractComponents_07();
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

        public vtkImageExtractComponents(bool donothing)
            : base(donothing)
        {
        }

        public vtkImageExtractComponents(IntPtr native, bool bConst) : base(native, bConst)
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
