/*
 * Forwards calls to a native object stored in the inherited m_instance pointer after converting it
 * with Module1.kc. GetClassName copies the native name into a managed string, while NewInstance
 * and SafeDownCast return fresh wrappers around returned pointers. The parameterless constructor
 * creates and registers the native object, and Dispose delegates to the base class.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageMagnitude : vtkThreadedImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.kc(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            // A zero pointer makes PtrToStringAnsi return null. Otherwise the characters are
            // copied.
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageMagnitude NewInstance()
        {
            IntPtr ptr;
            global::vtkImageMagnitude* ptr2 = Module1.aco(Module1.kc(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMagnitude ret = new vtkImageMagnitude(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageMagnitude SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // o must not be null, because its native pointer is fetched without a check.
            global::vtkImageMagnitude* ptr2 = Module1.acn(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMagnitude ret = new vtkImageMagnitude(ptr, false);
            return ret;
        }
        
        public unsafe vtkImageMagnitude() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // flag is set only after SetNativePointer completes, so a failure in either call
                // leads the finally block to dispose the half-built wrapper.
                IntPtr ptr = new IntPtr(((void*)Module1.acp()));
                base.SetNativePointer(ptr);
                flag = true;
            }
            finally
            {
                if ((flag == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkImageMagnitude([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkImageMagnitude(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // The empty try puts base.Dispose(true) in a finally block, where a thread abort
                // cannot interrupt it. The return then skips base.Dispose(false).
                try {} 
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }
    }
}
