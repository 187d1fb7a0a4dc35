/*
 * Controls a native reslicing filter from managed code. Setters forward axis direction cosines, an
 * origin, an interpolation choice, a background level and an optional stencil. The matching
 * getters copy fixed-size arrays back, nine doubles for the cosines and three for the origin, or
 * wrap the stencil pointer. The output spacing, origin and extent can each be reset with a
 * no-argument native call.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageReslice : vtkThreadedImageAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageReslice_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageReslice instance.
        public new vtkImageReslice NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageReslice_NewInstance_02(GetCppThis());
            return new vtkImageReslice(returnedNativePointer, false);
        }

        public static vtkImageReslice SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageReslice_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageReslice(returnedNativePointer, false);
        }

        public void SetResliceAxesDirectionCosines(double x0, double x1, double x2, double y0, double y1, double y2, double z0, double z1, double z2)
        {
            // The nine values are passed as three triples in the order x0 x1 x2, y0 y1 y2, z0 z1
            // z2. Nothing checks here that they are unit length or orthogonal.
            vtkImageReslice_SetResliceAxesDirectionCosines_04(GetCppThis(), x0, x1, x2, y0, y1, y2, z0, z1, z2);
        }

        public unsafe double[] GetResliceAxesDirectionCosines()
        {
            uint outCount = 0;
            IntPtr v = vtkImageReslice_GetResliceAxesDirectionCosines_05(GetCppThis());
            double* vPointer = (double*)(v);
            // The native pointer must cover nine doubles. The do-while copies indices 0 to 8 into
            // a new array, so later changes on the native side are not reflected in it.
            double[] vArray = new double[9];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 9);
            return vArray;
        }

        public void SetResliceAxesOrigin(double x, double y, double z)
        {
            vtkImageReslice_SetResliceAxesOrigin_06(GetCppThis(), x, y, z);
        }

        public unsafe double[] GetResliceAxesOrigin()
        {
            uint outCount = 0;
            IntPtr v = vtkImageReslice_GetResliceAxesOrigin_07(GetCppThis());
            double* vPointer = (double*)(v);
            // The origin is copied as exactly three doubles, indices 0 to 2, into an array the
            // caller owns.
            double[] vArray = new double[3];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 3);
            return vArray;
        }

        public void SetInterpolationModeToNearestNeighbor()
        {
            vtkImageReslice_SetInterpolationModeToNearestNeighbor_08(GetCppThis());
        }

        public void SetInterpolationModeToLinear()
        {
            vtkImageReslice_SetInterpolationModeToLinear_09(GetCppThis());
        }

        public void SetInterpolationModeToCubic()
        {
            vtkImageReslice_SetInterpolationModeToCubic_010(GetCppThis());
        }

        public string GetInterpolationModeAsString()
        {
            // PtrToStringAnsi copies the returned C string, and returns null if the native call
            // gives a zero pointer.
            IntPtr stringPtr = vtkImageReslice_GetInterpolationModeAsString_011(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        public void SetBackgroundLevel(double v)
        {
            vtkImageReslice_SetBackgroundLevel_012(GetCppThis(), v);
        }

        public double GetBackgroundLevel()
        {
            return vtkImageReslice_GetBackgroundLevel_013(GetCppThis());
        }

        public void SetOutputSpacingToDefault()
        {
            vtkImageReslice_SetOutputSpacingToDefault_014(GetCppThis());
        }

        public void SetOutputOriginToDefault()
        {
            vtkImageReslice_SetOutputOriginToDefault_015(GetCppThis());
        }

        public void SetOutputExtentToDefault()
        {
            vtkImageReslice_SetOutputExtentToDefault_016(GetCppThis());
        }

        public void SetInterpolate(int t)
        {
            // The flag is passed as a raw int, so any value, not only 0 or 1, reaches native code
            // unchanged.
            vtkImageReslice_SetInterpolate_017(GetCppThis(), t);
        }

        public void InterpolateOn()
        {
            vtkImageReslice_InterpolateOn_018(GetCppThis());
        }

        public void InterpolateOff()
        {
            vtkImageReslice_InterpolateOff_019(GetCppThis());
        }

        public int GetInterpolate()
        {
            return vtkImageReslice_GetInterpolate_020(GetCppThis());
        }

        public void SetStencil(vtkImageStencilData stencil)
        {
            // A null stencil throws NullReferenceException here, before the native setter is
            // reached.
            IntPtr native_stencil = stencil.GetNativePointer();
            vtkImageReslice_SetStencil_021(GetCppThis(), native_stencil);
        }

        public vtkImageStencilData GetStencil()
        {
            // Each call builds a new wrapper around the returned pointer, so two calls give two
            // distinct managed objects for the same native stencil.
            IntPtr native_temp0 = vtkImageReslice_GetStencil_022(GetCppThis());
            return new vtkImageStencilData(native_temp0, false);
        }

        public vtkImageReslice()
            : base(false)
        {
            bool r1 = false;
            try
            {
                IntPtr r0 = vtkImageReslice_vtkImageReslice_023();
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
        public vtkImageReslice(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageReslice(IntPtr native, bool bConst) : base(native, bConst)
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
                    // constructObject does nothing, so this branch runs only base.Dispose(true).
                    // The finally block keeps that call reached even if the try block throws.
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
