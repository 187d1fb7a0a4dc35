namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageContinuousDilate3D : vtkImageSpatialAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.im(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            // Converts the zero-terminated ANSI bytes behind the returned pointer into a managed
            // string copy.
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageContinuousDilate3D NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageContinuousDilate3D* temp0 = Module1.uo(Module1.im(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageContinuousDilate3D(hoFinal, false);
        }
        
        public static unsafe vtkImageContinuousDilate3D SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageContinuousDilate3D* temp0 = Module1.un(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageContinuousDilate3D(hoFinal, false);
        }
        
        /// <summary>
        /// Forwards size0, size1 and size2 in that order with no range check in C#, so zero or
        /// negative sizes reach the native call as they are.
        /// </summary>
        public unsafe void SetKernelSize(int size0, int size1, int size2)
        {
            Module1.uq(Module1.im(this.m_instance), size0, size1, size2);
        }
        
        public unsafe vtkImageContinuousDilate3D():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.up());
                this.SetNativePointer(temp_native);
                // Set last, so only a fully stored pointer counts as owned; any earlier throw
                // sends the finally block into base.Dispose(true).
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
        
        public vtkImageContinuousDilate3D(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageContinuousDilate3D(IntPtr native, bool bConst):
                base(native, bConst)
        {
        }
        
        private void Cleanup()
        {
        }
        
        /// <summary>
        /// base.Dispose runs in finally on the disposing path, so an exception from Cleanup cannot
        /// skip it.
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
