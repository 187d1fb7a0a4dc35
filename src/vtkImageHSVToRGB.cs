/*
 * Gives managed code a wrapper around one native object. The default constructor creates and
 * attaches it, and the other members report its class name or wrap pointers that Module1 returns
 * for the inherited m_instance.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageHSVToRGB : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            // The returned name is copied into a managed string, and a zero pointer gives null.
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jp(m_instance))));
        }
        public unsafe vtkImageHSVToRGB NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.zs(Module1.jp(m_instance)));
            return new vtkImageHSVToRGB(intPtr, false);
        }
        public static unsafe vtkImageHSVToRGB SafeDownCast(vtkObject o)
        {
            // o is dereferenced first, so passing null throws before any native code runs.
            IntPtr intPtr = new IntPtr(Module1.zr((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageHSVToRGB(intPtr, false);
        }

        public unsafe vtkImageHSVToRGB()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.zt());
                base.SetNativePointer(intPtr);
                // This is reached only after attachment succeeds; otherwise the finally block
                // disposes the half-built wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageHSVToRGB(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageHSVToRGB(IntPtr native, bool bConst)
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
