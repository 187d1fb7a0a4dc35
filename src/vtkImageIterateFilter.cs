namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageIterateFilter : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.jw(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // A zero pointer gives null; otherwise the name is copied into a managed string.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageIterateFilter NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageIterateFilter* temp0 = Module1.abr(Module1.jw(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            // Always returns a fresh managed wrapper, built with bConst false.
            return new vtkImageIterateFilter(hoFinal, false);
        }
        
        public unsafe vtkImageIterateFilter():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                // If this call or SetNativePointer throws, the flag stays false and the finally
                // block disposes the partial wrapper.
                IntPtr temp_native = new IntPtr((void*)Module1.vt());
                this.SetNativePointer(temp_native);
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
        
        public vtkImageIterateFilter(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageIterateFilter(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// Keeps base disposal in a finally block so it runs even when Cleanup throws.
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
