/*
 * Reads an image's layout from a native export object and passes raw memory pointers across the
 * managed boundary. Scalar getters return values directly. Array getters copy a fixed count of
 * ints or doubles out of native memory into new arrays: three for dimensions, spacing and origin,
 * and six for the extent. The void-pointer members move untyped IntPtr values in and out without
 * wrapping them. Export runs the native export step on the object GetCppThis refers to.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public partial class vtkImageExport : vtkImageAlgorithm
    {
        public new string GetClassName()
        {
            IntPtr stringPtr = vtkImageExport_GetClassName_01(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        // Return a new vtkImageExport instance.
        public new vtkImageExport NewInstance()
        {
            IntPtr returnedNativePointer = vtkImageExport_NewInstance_02(GetCppThis());
            return new vtkImageExport(returnedNativePointer, false);
        }

        public static vtkImageExport SafeDownCast(vtkObject o)
        {
            IntPtr returnedNativePointer = vtkImageExport_SafeDownCast_03(o.GetNativePointer());
            return new vtkImageExport(returnedNativePointer, false);
        }

        public int GetDataMemorySize()
        {
            return vtkImageExport_GetDataMemorySize_04(GetCppThis());
        }

        public unsafe int[] GetDataDimensions()
        {
            uint outCount = 0;
            IntPtr v = vtkImageExport_GetDataDimensions_05(GetCppThis());
            int* vPointer = (int*)(v);
            // The native side must return a pointer to at least three ints. The do-while copies
            // indices 0, 1 and 2, then stops when outCount is 3.
            int[] vArray = new int[3];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 3);
            return vArray;
        }

        public int GetDataNumberOfScalarComponents()
        {
            return vtkImageExport_GetDataNumberOfScalarComponents_06(GetCppThis());
        }

        public int GetDataScalarType()
        {
            return vtkImageExport_GetDataScalarType_07(GetCppThis());
        }

        public string GetDataScalarTypeAsString()
        {
            IntPtr stringPtr = vtkImageExport_GetDataScalarTypeAsString_08(GetCppThis());
            return Marshal.PtrToStringAnsi(stringPtr);
        }

        public unsafe int[] GetDataExtent()
        {
            uint outCount = 0;
            IntPtr v = vtkImageExport_GetDataExtent_09(GetCppThis());
            int* vPointer = (int*)(v);
            // The extent is copied as six ints, so the native pointer must cover six values. The
            // returned array does not change if the native extent changes later.
            int[] vArray = new int[6];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 6);
            return vArray;
        }

        public unsafe double[] GetDataSpacing()
        {
            uint outCount = 0;
            IntPtr v = vtkImageExport_GetDataSpacing_010(GetCppThis());
            double* vPointer = (double*)(v);
            // GetDataSpacing and GetDataOrigin below follow the same loop over three doubles, each
            // giving an independent managed copy.
            double[] vArray = new double[3];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 3);
            return vArray;
        }

        public unsafe double[] GetDataOrigin()
        {
            uint outCount = 0;
            IntPtr v = vtkImageExport_GetDataOrigin_011(GetCppThis());
            double* vPointer = (double*)(v);
            double[] vArray = new double[3];
            outCount = 0;
            do
            {
               vArray[outCount] = *(vPointer + outCount);
               outCount++;
            } while (outCount < 3);
            return vArray;
        }

        public unsafe void SetExportVoidPointer(IntPtr arg0)
        {
            // ToPointer turns the IntPtr into a raw void* that is passed on unchanged. Nothing on
            // the managed side keeps the memory it points to alive.
            vtkImageExport_SetExportVoidPointer_012(GetCppThis(), arg0.ToPointer());
        }
        // Returns void *
        public IntPtr GetExportVoidPointer()
        {
            // The pointer comes back as a plain IntPtr with no wrapper or copy. The caller has to
            // know what it addresses and how large that memory is.
            IntPtr native_obj = vtkImageExport_GetExportVoidPointer_013(GetCppThis());
            return native_obj;
        }

        public void Export()
        {
            vtkImageExport_Export_014(GetCppThis());
        }

        // Returns void *
        public IntPtr GetPointerToData()
        {
            // Returns the raw address as an IntPtr without reading from it. Any access through it
            // is up to the caller, and it is sized by the values from the Data getters.
            IntPtr native_obj = vtkImageExport_GetPointerToData_015(GetCppThis());
            return native_obj;
        }

        // Returns void *
        public IntPtr GetCallbackUserData()
        {
            IntPtr native_obj = vtkImageExport_GetCallbackUserData_016(GetCppThis());
            return native_obj;
        }

        public vtkImageExport()
            : base(false)
        {
            bool r1 = false;
            try
            {
                IntPtr r0 = vtkImageExport_vtkImageExport_017();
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

        public vtkImageExport(bool donothing)
            : base(donothing)
        {
        }

        public vtkImageExport(IntPtr native, bool bConst) : base(native, bConst)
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
