/*
 * Wraps a native object with no settings of its own. The constructor creates and attaches it, and
 * the other members only report its class name or wrap pointers returned from Module1 calls made
 * on the inherited m_instance.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageGradientMagnitude : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            // The ANSI text at the returned pointer is copied into a new managed string, and a
            // zero pointer yields null.
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jm(m_instance))));
        }
        public unsafe vtkImageGradientMagnitude NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.zd(Module1.jm(m_instance)));
            return new vtkImageGradientMagnitude(intPtr, false);
        }
        public static unsafe vtkImageGradientMagnitude SafeDownCast(vtkObject o)
        {
            // o is used before any native call, so passing null throws NullReferenceException.
            IntPtr intPtr = new IntPtr(Module1.zc((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageGradientMagnitude(intPtr, false);
        }

        public unsafe vtkImageGradientMagnitude()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.ze());
                base.SetNativePointer(intPtr);
                // This is set only once the pointer is attached; any throw before it leads the
                // finally block to dispose this wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageGradientMagnitude(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageGradientMagnitude(IntPtr native, bool bConst)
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
