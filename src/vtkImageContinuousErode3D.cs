namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageContinuousErode3D : vtkImageSpatialAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.io(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageContinuousErode3D NewInstance()
        {
            IntPtr hoFinal;
            // The new native pointer comes back wrapped in a fresh managed object, built with
            // bConst false.
            global::vtkImageContinuousErode3D* temp0 = Module1.us(Module1.io(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageContinuousErode3D(hoFinal, false);
        }
        
        public static unsafe vtkImageContinuousErode3D SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            // A null o fails with NullReferenceException; for a non-null o, the returned wrapper
            // is always a new object.
            global::vtkImageContinuousErode3D* temp0 = Module1.ur(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageContinuousErode3D(hoFinal, false);
        }
        
        /// <summary>
        /// The three sizes pass through untouched, so zero, negative or very large values reach the
        /// native call as given.
        /// </summary>
        public unsafe void SetKernelSize(int size0, int size1, int size2)
        {
            Module1.uu(Module1.io(this.m_instance), size0, size1, size2);
        }
        
        public unsafe vtkImageContinuousErode3D():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.ut());
                this.SetNativePointer(temp_native);
                ownsCppPointer = true;
            }
            finally
            {
                // Only a throw from the native create or from SetNativePointer leaves the flag
                // false. The wrapper is then disposed before the exception escapes.
                if ((ownsCppPointer == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageContinuousErode3D(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageContinuousErode3D(IntPtr native, bool bConst):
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
