/*
 * Gives managed code a handle on a native global::vtkImageCheckerboard object. The parameterless
 * constructor creates the native object and stores its pointer. The query and factory methods then
 * pass the pointer held in the inherited m_instance field to a Module1 helper, and turn the result
 * into a managed string or a new wrapper.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageCheckerboard : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            // The returned sbyte pointer is read up to its terminating zero as an ANSI string, so
            // the caller gets a managed copy of the name.
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.ih(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageCheckerboard NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageCheckerboard* temp0 = Module1.tu(Module1.ih(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            // A new managed wrapper is built on every call, so two calls never return the same C#
            // object; false is passed as bConst.
            return new vtkImageCheckerboard(hoFinal, false);
        }
        
        public static unsafe vtkImageCheckerboard SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageCheckerboard* temp0 = Module1.tt(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageCheckerboard(hoFinal, false);
        }
        
        public unsafe vtkImageCheckerboard():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.tv());
                this.SetNativePointer(temp_native);
                // The flag is set only after SetNativePointer returns. A throw in either earlier
                // step leaves it false, and the finally block then calls base.Dispose(true) on the
                // partly built object.
                ownsCppPointer = true;
            }
            finally
            {
                if ((ownsCppPointer == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageCheckerboard(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageCheckerboard(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.Cleanup();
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
