/*
 * Wraps a native object that the default constructor creates and that later calls reach through
 * the inherited m_instance. Apart from the usual name, cloning and cast helpers, it exposes only
 * SetWholeExtent, which passes six integers in one native call.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageGaussianSource : vtkImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jk(m_instance))));
        }
        public unsafe vtkImageGaussianSource NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.yw(Module1.jk(m_instance)));
            return new vtkImageGaussianSource(intPtr, false);
        }
        public static unsafe vtkImageGaussianSource SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.yv((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageGaussianSource(intPtr, false);
        }

        /// <summary>
        /// Arguments go in min/max pairs per axis, in x, y, z order. For example, (0, 63, 0, 63, 0,
        /// 0) describes a 64 by 64 grid one slice thick under VTK's inclusive extents. Nothing here
        /// checks the order, so a min above its max reaches the native side unchanged.
        /// </summary>
        public unsafe void SetWholeExtent(int xMinx, int xMax, int yMin, int yMax, int zMin, int zMax)
        {
            Module1.yy(Module1.jk(m_instance), xMinx, xMax, yMin, yMax, zMin, zMax);
        }

        public unsafe vtkImageGaussianSource()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.yx());
                base.SetNativePointer(intPtr);
                // If creation or attachment throws, flag stays false and the finally block
                // disposes the wrapper before the exception leaves the constructor.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageGaussianSource(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageGaussianSource(IntPtr native, bool bConst)
            : base(native, bConst)
        {
        }

        private void ImporterMethod0()
        {
        }
        protected override void Dispose(bool disposing)
        {
            if (!disposing)
            {
                base.Dispose(false);
            }
            else
            {
                try
                {
                }
                finally
                {
                    base.Dispose(true);
                }
            }
        }
    }
}
