/*
 * Wraps a native object that has no settings of its own. Construction creates and attaches the
 * object, and the other members only report its class name or wrap pointers returned from Module1
 * calls made on the inherited m_instance.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageHSIToRGB : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jo(m_instance))));
        }
        public unsafe vtkImageHSIToRGB NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.zp(Module1.jo(m_instance)));
            // bConst is false here, as it is for every wrapper this class builds.
            return new vtkImageHSIToRGB(intPtr, false);
        }
        public static unsafe vtkImageHSIToRGB SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.zo((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageHSIToRGB(intPtr, false);
        }

        public unsafe vtkImageHSIToRGB()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.zq());
                base.SetNativePointer(intPtr);
                // flag marks that the pointer is attached; if it stays false because a native step
                // threw, the finally block disposes the wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageHSIToRGB(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageHSIToRGB(IntPtr native, bool bConst)
            : base(native, bConst)
        {
        }

        private void ImporterMethod0()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is forwarded unchanged in both branches, since this class holds
            // nothing of its own to release.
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
