namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImagePadFilter : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.kr(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImagePadFilter NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImagePadFilter* temp0 = Module1.agg(Module1.kr(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImagePadFilter(hoFinal, false);
        }
        
        public unsafe void SetOutputWholeExtent(int minX, int maxX, int minY, int maxY, int minZ, int maxZ)
        {
            // The six bounds go through unchanged as min/max pairs. C# checks neither order nor
            // range, so a min above its max is passed as is.
            Module1.agj(Module1.kr(this.m_instance), minX, maxX, minY, maxY, minZ, maxZ);
        }
        
        public unsafe int[] GetOutputWholeExtent()
        {
            uint i;
            int[] arg;
            // The returned pointer must address at least six ints. They are copied into a new
            // array, so the caller's array is detached from native memory.
            int* returnValue = Module1.agh(Module1.kr(this.m_instance));
            arg = new int[6];
            i = 0u;
            for (; (i < 6u); i = (i + 1u))
            {
                // i is a uint for the pointer index and is cast to int only for the array index;
                // both run from 0 to 5.
                arg[((int)(i))] = returnValue[i];
            }
            return arg;
        }
        
        public unsafe vtkImagePadFilter():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                IntPtr temp_native = new IntPtr((void*)Module1.agi());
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
        
        public vtkImagePadFilter(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImagePadFilter(IntPtr native, bool bConst):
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
