/*
 * Drives a native image-producing object through the inherited m_instance pointer, which
 * Module1.kd converts before every native call. Setters forward extents, projection axes, four
 * size values and zoom and pan amounts. GetSizeCX copies four doubles back into a managed array,
 * and CopyOriginAndSample links two wrapped objects by passing one native pointer to the other.
 * The parameterless constructor must register the native object before any of these calls.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageMandelbrotSource : vtkImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.kd(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageMandelbrotSource NewInstance()
        {
            IntPtr ptr;
            global::vtkImageMandelbrotSource* ptr2 = Module1.acr(Module1.kd(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMandelbrotSource ret = new vtkImageMandelbrotSource(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageMandelbrotSource SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkImageMandelbrotSource* ptr2 = Module1.acq(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMandelbrotSource ret = new vtkImageMandelbrotSource(ptr, false);
            return ret;
        }
        
        public unsafe void SetWholeExtent(int minX, int maxX, int minY, int maxY, int minZ, int maxZ)
        {
            // The six bounds reach Module1.acu in the same order they were given: X min and max,
            // then Y, then Z.
            Module1.acu(Module1.kd(base.m_instance), minX, maxX, minY, maxY, minZ, maxZ);
        }
        
        public unsafe void SetProjectionAxes(int x, int y, int z)
        {
            Module1.acs(Module1.kd(base.m_instance), x, y, z);
        }
        
        public unsafe void SetSizeCX(double cReal, double cImag, double xReal, double xImag)
        {
            Module1.acv(Module1.kd(base.m_instance), cReal, cImag, xReal, xImag);
        }
        
        public unsafe double[] GetSizeCX()
        {
            double[] v;
            // The native pointer must address at least four doubles. The uint counter runs from 0
            // to 3 and is cast to int for indexing.
            double* ptr = Module1.acw(Module1.kd(base.m_instance));
            // The values land in a new managed array, so later native changes do not show in an
            // array that has already been returned.
            v = new double[4];
            for (uint num = 0U; (num < 4U); num = (num + 1U))
            {
                v[((int)(num))] = ptr[num];
            }
            return v;
        }
        
        public unsafe void Zoom(double factor)
        {
            Module1.acx(Module1.kd(base.m_instance), factor);
        }
        
        public unsafe void Pan(double x, double y, double z)
        {
            Module1.acy(Module1.kd(base.m_instance), x, y, z);
        }
        
        public unsafe void CopyOriginAndSample(vtkImageMandelbrotSource source)
        {
            // source must not be null, and its native pointer goes through the same Module1.kd
            // conversion used for this instance.
            global::vtkImageMandelbrotSource* ptr = Module1.kd(source.GetNativePointer());
            Module1.acz(Module1.kd(base.m_instance), ptr);
        }
        
        public unsafe vtkImageMandelbrotSource() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // If Module1.act or SetNativePointer throws, flag remains false, and the finally
                // block disposes the wrapper before the exception propagates.
                IntPtr ptr = new IntPtr(((void*)Module1.act()));
                base.SetNativePointer(ptr);
                flag = true;
            }
            finally
            {
                if ((flag == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageMandelbrotSource([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkImageMandelbrotSource(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // The finally block keeps base.Dispose(true) from being cut short by a thread
                // abort, and the return stops the false branch from also running.
                try {} 
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }
    }
}
