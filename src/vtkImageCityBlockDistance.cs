namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageCityBlockDistance : vtkImageDecomposeFilter
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.ii(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // Marshal.PtrToStringAnsi copies the bytes up to the first zero into a managed string,
            // and returns null when the pointer is zero.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageCityBlockDistance NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageCityBlockDistance* temp0 = Module1.tx(Module1.ii(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageCityBlockDistance(hoFinal, false);
        }
        
        public static unsafe vtkImageCityBlockDistance SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            // A null o throws NullReferenceException at o.GetNativePointer(), before any Module1
            // call. The result is always a freshly allocated wrapper built with bConst false.
            global::vtkImageCityBlockDistance* temp0 = Module1.tw(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageCityBlockDistance(hoFinal, false);
        }
        
        public unsafe vtkImageCityBlockDistance():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.ty());
                this.SetNativePointer(temp_native);
                ownsCppPointer = true;
            }
            finally
            {
                // Reached only when creating or storing the native pointer threw; disposing here
                // releases the partly built wrapper before the exception leaves the constructor.
                if ((ownsCppPointer == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageCityBlockDistance(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageCityBlockDistance(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            // On the disposing path the empty Cleanup runs first, and base.Dispose(true) sits in
            // finally so it still runs if Cleanup throws. The other path goes straight to
            // base.Dispose(false).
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
