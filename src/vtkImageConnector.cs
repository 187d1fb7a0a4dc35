namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageConnector : vtkObject
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.ik(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageConnector NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageConnector* temp0 = Module1.ug(Module1.ik(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            // Each call wraps the returned pointer in a new managed object with bConst false, so
            // two calls yield separate C# objects.
            return new vtkImageConnector(hoFinal, false);
        }
        
        public static unsafe vtkImageConnector SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageConnector* temp0 = Module1.uf(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageConnector(hoFinal, false);
        }
        
        public unsafe void RemoveAllSeeds()
        {
            // Takes no arguments and returns nothing; its whole effect lies in the native object
            // reached through m_instance.
            Module1.ui(Module1.ik(this.m_instance));
        }
        
        public unsafe vtkImageConnector():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.uh());
                this.SetNativePointer(temp_native);
                ownsCppPointer = true;
            }
            finally
            {
                // True only when the native create or SetNativePointer threw. base.Dispose(true)
                // then releases what was partly set up before the exception leaves the
                // constructor.
                if ((ownsCppPointer == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageConnector(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageConnector(IntPtr native, bool bConst):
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
