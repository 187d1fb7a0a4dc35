namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageCorrelation : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.iq(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageCorrelation NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageCorrelation* temp0 = Module1.vf(Module1.iq(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            // Returns a separate managed wrapper per call around the newly made native object,
            // with bConst set to false.
            return new vtkImageCorrelation(hoFinal, false);
        }
        
        public static unsafe vtkImageCorrelation SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            // o.GetNativePointer() runs first, so a null argument throws before any Module1 call
            // is made.
            global::vtkImageCorrelation* temp0 = Module1.ve(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageCorrelation(hoFinal, false);
        }
        
        public unsafe vtkImageCorrelation():
                base(false)
        {
            // Tracks whether the native pointer was stored; the finally block below relies on it
            // to dispose a wrapper whose setup threw.
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.vg());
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
        
        public vtkImageCorrelation(bool donothing):
                base(donothing)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating one, passing native and bConst to the
        /// base as received.
        /// </summary>
        public vtkImageCorrelation(IntPtr native, bool bConst):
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
