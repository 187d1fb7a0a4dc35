namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageDataStreamer : vtkImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.it(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // PtrToStringAnsi stops at the first zero byte, and returns null when the pointer is
            // zero.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageDataStreamer NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageDataStreamer* temp0 = Module1.vl(Module1.it(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            // Each call builds a new managed wrapper with bConst false around the native instance
            // just created.
            return new vtkImageDataStreamer(hoFinal, false);
        }
        
        public static unsafe vtkImageDataStreamer SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageDataStreamer* temp0 = Module1.vk(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageDataStreamer(hoFinal, false);
        }
        
        public unsafe vtkImageDataStreamer():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.vn());
                this.SetNativePointer(temp_native);
                // Set only after both the native create and SetNativePointer succeed, so the
                // finally block can tell a complete construction from a failed one.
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
        
        public vtkImageDataStreamer(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageDataStreamer(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// Cleanup is empty, and placing base.Dispose(true) in finally keeps base disposal running
        /// even if Cleanup throws.
        /// </summary>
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
