/*
 * Wraps a native object. The default constructor creates and attaches it, GetClassName reads its
 * name, and NewInstance and SafeDownCast wrap pointers returned by Module1. No settings are
 * exposed here, so anything further must go through inherited members.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageGradient : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jl(m_instance))));
        }
        public unsafe vtkImageGradient NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.za(Module1.jl(m_instance)));
            return new vtkImageGradient(intPtr, false);
        }
        public static unsafe vtkImageGradient SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.yz((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            // Each call builds a new wrapper, so two casts of the same object give distinct C#
            // instances.
            return new vtkImageGradient(intPtr, false);
        }

        public unsafe vtkImageGradient()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.zb());
                base.SetNativePointer(intPtr);
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageGradient(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageGradient(IntPtr native, bool bConst)
            : base(native, bConst)
        {
        }

        private void ImporterMethod0()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // Both branches pass the flag unchanged to the base, which owns the native release;
            // this class adds no fields to clean up.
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
