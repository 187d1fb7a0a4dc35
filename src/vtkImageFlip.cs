/*
 * Wraps one native object for managed callers. The default constructor creates it and attaches its
 * pointer, and each other member passes the inherited m_instance through Module1 to a native entry
 * point. Pointers that come back are either read as an ANSI string or wrapped in a new
 * vtkImageFlip, and the class keeps no state of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageFlip : vtkImageReslice
    {
        public unsafe string GetClassName()
        {
            // The native text is copied into a managed string, and a zero pointer gives null.
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jg(m_instance))));
        }
        public unsafe vtkImageFlip NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.yg(Module1.jg(m_instance)));
            return new vtkImageFlip(intPtr, false);
        }
        public static unsafe vtkImageFlip SafeDownCast(vtkObject o)
        {
            // The pointer is read from o before any native call, so a null argument throws
            // NullReferenceException.
            IntPtr intPtr = new IntPtr(Module1.yf((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageFlip(intPtr, false);
        }

        /// <summary>
        /// The int is forwarded unchanged, and its meaning and valid values are settled on the
        /// native side.
        /// </summary>
        public unsafe void SetFilteredAxes(int axis)
        {
            Module1.yh(Module1.jg(m_instance), axis);
        }

        public unsafe vtkImageFlip()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.yi());
                base.SetNativePointer(intPtr);
                // flag becomes true only after the pointer is attached; if either native step
                // throws, the finally block disposes the half-built wrapper and the exception
                // still propagates.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageFlip(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageFlip(IntPtr native, bool bConst)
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
