namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageDifference : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.iw(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageDifference NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageDifference* temp0 = Module1.vv(Module1.iw(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageDifference(hoFinal, false);
        }
        
        public static unsafe vtkImageDifference SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageDifference* temp0 = Module1.vu(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageDifference(hoFinal, false);
        }
        
        public unsafe void SetImage(vtkDataObject image)
        {
            // image.GetNativePointer() is called first, so a null image throws
            // NullReferenceException before anything reaches the native object.
            global::vtkDataObject* temp0 = Module1.hx(image.GetNativePointer());
            Module1.vw(Module1.iw(this.m_instance), temp0);
        }
        
        public unsafe vtkImageData GetImage()
        {
            IntPtr hoFinal;
            global::vtkImageData* temp0 = Module1.wa(Module1.iw(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            // The result is a new vtkImageData wrapper per call with bConst false, so two calls
            // give distinct C# objects.
            return new vtkImageData(hoFinal, false);
        }
        
        public unsafe double GetError()
        {
            // Returns the double from the native call as is; nothing is cached on the managed
            // side.
            return Module1.vx(Module1.iw(this.m_instance));
        }
        
        public unsafe double GetThresholdedError()
        {
            // Also read straight from the native object on each call, with no managed caching.
            return Module1.vy(Module1.iw(this.m_instance));
        }
        
        public unsafe vtkImageDifference():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.vz());
                this.SetNativePointer(temp_native);
                // Set only after SetNativePointer succeeds; otherwise the finally block calls
                // base.Dispose(true) on the half-built wrapper.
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
        
        public vtkImageDifference(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageDifference(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// Dispose(true) runs the empty Cleanup and then base.Dispose(true) from a finally block;
        /// Dispose(false) goes straight to the base.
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
