namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    public class vtkImageClip : vtkImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            IntPtr stringPointer;
            sbyte* returnCharPointer = Module1.ow((global::vtkObjectBase*) Module1.ij(this.m_instance));
            stringPointer = new IntPtr((void*) returnCharPointer);
            return Marshal.PtrToStringAnsi(stringPointer);
        }
        
        public unsafe vtkImageClip NewInstance()
        {
            IntPtr hoFinal;
            global::vtkImageClip* temp0 = Module1.ua(Module1.ij(this.m_instance));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageClip(hoFinal, false);
        }
        
        public static unsafe vtkImageClip SafeDownCast(vtkObject o)
        {
            IntPtr hoFinal;
            global::vtkImageClip* temp0 = Module1.tz(((global::vtkObjectBase*) Module1.hm(o.GetNativePointer())));
            hoFinal = new IntPtr((void*) temp0);
            return new vtkImageClip(hoFinal, false);
        }
        
        /// <summary>
        /// Passes only a piece index and a piece count, unlike the six-value overload below that
        /// takes explicit bounds; both go through Module1.ud with different argument counts.
        /// </summary>
        public unsafe void SetOutputWholeExtent(int piece, int numPieces)
        {
            Module1.ud(Module1.ij(this.m_instance), piece, numPieces);
        }
        
        /// <summary>
        /// Takes the bounds as min/max pairs per axis, in the order X, Y, Z, and forwards them
        /// unchanged.
        /// </summary>
        public unsafe void SetOutputWholeExtent(int minX, int maxX, int minY, int maxY, int minZ, int maxZ)
        {
            Module1.ud(Module1.ij(this.m_instance), minX, maxX, minY, maxY, minZ, maxZ);
        }
        
        public unsafe int[] GetOutputWholeExtent()
        {
            uint i;
            int[] arg;
            // Reads exactly six ints from the returned pointer into a fresh array. Later changes
            // to the array do not reach the native object, and later native changes do not show up
            // in it.
            int* returnValue = Module1.ub(Module1.ij(this.m_instance));
            arg = new int[6];
            i = 0u;
            for (; (i < 6u); i = (i + 1u))
            {
                arg[((int)(i))] = returnValue[i];
            }
            return arg;
        }
        
        public unsafe void ResetOutputWholeExtent()
        {
            Module1.ue(Module1.ij(this.m_instance));
        }
        
        public unsafe vtkImageClip():
                base(false)
        {
            bool ownsCppPointer = false;
            try
            {
                // A throw here or in SetNativePointer leaves ownsCppPointer false, so the finally
                // block disposes the partly constructed wrapper.
                IntPtr temp_native = new IntPtr((void*)Module1.uc());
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
        
        public vtkImageClip(bool donothing):
                base(donothing)
        {
        }
        
        public vtkImageClip(IntPtr native, bool bConst):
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
