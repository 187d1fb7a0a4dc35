namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageDecomposeFilter : vtkImageIterateFilter
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.iv(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageDecomposeFilter NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageDecomposeFilter* temp0 = Module1.vp(Module1.iv(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageDecomposeFilter(hoFinal, false);
        }
        
        /// <summary>
        /// dim is forwarded unchanged, with no range check in C#.
        /// </summary>
        public unsafe void SetDimensionality(int dim)
        {
            Module1.vq(Module1.iv(this.m_instance), dim);
        }
        
        public unsafe vtkImageDecomposeFilter():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.vt());
                // If this call throws, ownsCppPointer stays false and the finally block disposes
                // the wrapper before the exception escapes the constructor.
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
        
        public vtkImageDecomposeFilter(bool donothing):
                base(donothing)
        {
        }
        
        /// <summary>
        /// Adopts an existing native pointer rather than creating one; native and bConst go to the
        /// base as received.
        /// </summary>
        public vtkImageDecomposeFilter(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// Cleanup has no body, so the two branches differ only in the flag passed on to the base.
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
