namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageConvolve : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.ip(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // A zero pointer gives null here; otherwise the bytes up to the first zero become a
            // managed string.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageConvolve NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageConvolve* temp0 = Module1.uw(Module1.ip(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageConvolve(hoFinal, false);
        }
        
        public static unsafe vtkImageConvolve SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageConvolve* temp0 = Module1.uv(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            // The cast result is wrapped with bConst false, so the method always returns a new
            // object.
            return new vtkImageConvolve(hoFinal, false);
        }
        
        public unsafe vtkImageConvolve():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.ux());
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
        
        /// <summary>
        /// Leaves native creation to the base, which receives donothing unchanged.
        /// </summary>
        public vtkImageConvolve(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageConvolve(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// The disposing branch runs the empty Cleanup inside try, so base.Dispose(true) still
        /// happens if it throws. The other branch calls base.Dispose(false) directly.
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
