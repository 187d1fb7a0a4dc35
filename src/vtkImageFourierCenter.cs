/*
 * Wraps a native object whose managed base is vtkImageDecomposeFilter. The parameterless
 * constructor builds the native object, and later calls reach it through the inherited m_instance.
 * Each call's result comes back either as a string or as a rewrapped pointer, so the class has no
 * fields of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageFourierCenter : vtkImageDecomposeFilter
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jh(m_instance))));
        }
        public unsafe vtkImageFourierCenter NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.yk(Module1.jh(m_instance)));
            // NewInstance and SafeDownCast both wrap their pointer with bConst false, the same
            // value the IntPtr constructor below forwards to the base.
            return new vtkImageFourierCenter(intPtr, false);
        }
        public static unsafe vtkImageFourierCenter SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.yj((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageFourierCenter(intPtr, false);
        }

        public unsafe vtkImageFourierCenter()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.yl());
                base.SetNativePointer(intPtr);
                // This is set only after SetNativePointer returns, so a throw from either native
                // step leaves it false and the finally block disposes the wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageFourierCenter(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageFourierCenter(IntPtr native, bool bConst)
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
