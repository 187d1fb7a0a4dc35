namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageConstantPad : vtkImagePadFilter
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.il(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // If the returned pointer is zero, PtrToStringAnsi yields null rather than an empty
            // string.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageConstantPad NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageConstantPad* temp0 = Module1.ul(Module1.il(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageConstantPad(hoFinal, false);
        }
        
        public static unsafe vtkImageConstantPad SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            // Accepts any vtkObject. o must not be null, since its GetNativePointer is called
            // before anything else.
            global::vtkImageConstantPad* temp0 = Module1.uk(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageConstantPad(hoFinal, false);
        }
        
        public unsafe vtkImageConstantPad():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.um());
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
        /// Forwards donothing straight to the base and creates no native object here.
        /// </summary>
        public vtkImageConstantPad(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageConstantPad(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// Cleanup holds no work, so disposing differs from the other path only in passing true
        /// rather than false to the base.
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
