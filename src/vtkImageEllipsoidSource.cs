/*
 * Drives a native image source object from managed code. It forwards an output extent, reads that
 * extent back, and offers a series of calls that select the output scalar type. The extent setter
 * and getter form a pair: six ints go in, and GetWholeExtent copies six ints back out of native
 * memory into a fresh managed array. Construction and disposal follow the same create-or-adopt and
 * base-cleanup pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageEllipsoidSource : vtkImageAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageEllipsoidSource_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageEllipsoidSource instance.
        public new vtkImageEllipsoidSource NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageEllipsoidSource_NewInstance_02(GetCppThis());
            return new vtkImageEllipsoidSource(returnedNativePointer, false);
        }

        public static vtkImageEllipsoidSource SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageEllipsoidSource_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageEllipsoidSource(returnedNativePointer, false);
        }

        public void SetWholeExtent(int minX, int maxX, int minY, int maxY, int minZ, int maxZ)
        {
            // The arguments are passed in min/max pairs per axis, X then Y then Z. For example, 0,
            // 63, 0, 63, 0, 0 describes a 64 by 64 single-slice extent.
            vtkImageEllipsoidSource_SetWholeExtent_05(GetCppThis(), minX, maxX, minY, maxY, minZ, maxZ);
        }

        public unsafe int[] GetWholeExtent()
        {
            uint outCount = 0;
            IntPtr v = vtkImageEllipsoidSource_GetWholeExtent_06(GetCppThis());
            int* vPointer = (int*)(v);
            // The native pointer must address at least six ints. The do-while copies indices 0
            // through 5 and stops when outCount reaches 6, so the result is a separate snapshot.
            // Writing to the returned array does not touch the native values.
            int[] vArray = new int[6];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 6);
            return vArray;
        }

        public void SetOutputScalarTypeToFloat()
        {
            // Each SetOutputScalarTypeTo method is a separate native call with no argument. If
            // several are called in a row, the order of the calls decides which native call runs
            // last.
            vtkImageEllipsoidSource_SetOutputScalarTypeToFloat_07(GetCppThis());
        }

        public void SetOutputScalarTypeToDouble()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToDouble_08(GetCppThis());
        }

        public void SetOutputScalarTypeToLong()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToLong_09(GetCppThis());
        }

        public void SetOutputScalarTypeToUnsignedLong()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedLong_010(GetCppThis());
        }

        public void SetOutputScalarTypeToInt()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToInt_011(GetCppThis());
        }

        public void SetOutputScalarTypeToUnsignedInt()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedInt_012(GetCppThis());
        }

        public void SetOutputScalarTypeToShort()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToShort_013(GetCppThis());
        }

        public void SetOutputScalarTypeToUnsignedShort()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedShort_014(GetCppThis());
        }

        public void SetOutputScalarTypeToChar()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToChar_015(GetCppThis());
        }

        public void SetOutputScalarTypeToUnsignedChar()
        {
            vtkImageEllipsoidSource_SetOutputScalarTypeToUnsignedChar_016(GetCppThis());
        }

        public vtkImageEllipsoidSource()
            : base(false)
        {
            bool r1 = false;
            try
            {
                // The native object is created before SetNativePointer stores it. If either step
                // throws, r1 stays false and the base part is disposed.
                IntPtr r0 = vtkImageEllipsoidSource_vtkImageEllipsoidSource_017();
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
        public vtkImageEllipsoidSource(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageEllipsoidSource(IntPtr native, bool bConst) : base(native, bConst)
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
