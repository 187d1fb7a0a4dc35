/*
 * Wraps a native object under the managed base vtkImageSpatialAlgorithm and exposes no settings of
 * its own. The default constructor creates and attaches the object, and the other members read its
 * class name or wrap pointers returned through Module1 for the inherited m_instance.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageHybridMedian2D : vtkImageSpatialAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jq(m_instance))));
        }
        public unsafe vtkImageHybridMedian2D NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.zv(Module1.jq(m_instance)));
            return new vtkImageHybridMedian2D(intPtr, false);
        }
        public static unsafe vtkImageHybridMedian2D SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.zu((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            // A new wrapper is made for each call, so casting the same object twice gives two
            // distinct C# instances.
            return new vtkImageHybridMedian2D(intPtr, false);
        }

        public unsafe vtkImageHybridMedian2D()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.zw());
                base.SetNativePointer(intPtr);
                // If creation or SetNativePointer throws, this stays false and the finally block
                // disposes the wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageHybridMedian2D(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageHybridMedian2D(IntPtr native, bool bConst)
            : base(native, bConst)
        {
        }

        private void ImporterMethod0()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // Both branches forward the flag to the base Dispose unchanged, and the base does all
            // of the releasing.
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
