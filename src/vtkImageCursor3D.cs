namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageCursor3D : vtkImageInPlaceFilter
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.ir(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // The managed string is a copy, so it stays valid whatever later happens to the native
            // buffer.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageCursor3D NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageCursor3D* temp0 = Module1.vi(Module1.ir(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageCursor3D(hoFinal, false);
        }
        
        public static unsafe vtkImageCursor3D SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageCursor3D* temp0 = Module1.vh(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            // Every call allocates a new wrapper around the pointer returned for o, so identical
            // inputs still give distinct C# objects.
            return new vtkImageCursor3D(hoFinal, false);
        }
        
        public unsafe vtkImageCursor3D():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.vj());
                this.SetNativePointer(temp_native);
                ownsCppPointer = true;
            }
            finally
            {
                // Entered only after a throw from the native create or SetNativePointer; disposing
                // then frees the partly built wrapper.
                if ((ownsCppPointer == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageCursor3D(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageCursor3D(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// With disposing false, Cleanup is skipped and only base.Dispose(false) runs.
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
