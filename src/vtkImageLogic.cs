/*
 * Forwards calls from managed code to a native object stored in m_instance, converting the pointer
 * with Module1.jz first. Beyond the class-name, new-instance and down-cast helpers, it offers six
 * setters, each of which calls its own Module1 entry point with no arguments. The constructor must
 * register the native pointer before any setter is called, and Dispose passes the flag to the base
 * class.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageLogic : vtkThreadedImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.jz(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            // PtrToStringAnsi copies up to the first zero byte, and a zero pointer gives null.
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageLogic NewInstance()
        {
            IntPtr ptr;
            global::vtkImageLogic* ptr2 = Module1.abz(Module1.jz(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageLogic ret = new vtkImageLogic(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageLogic SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // o must not be null, because its native pointer is read without a check.
            global::vtkImageLogic* ptr2 = Module1.aby(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageLogic ret = new vtkImageLogic(ptr, false);
            return ret;
        }
        
        public unsafe void SetOperationToAnd()
        {
            // The setters take no values. Each one selects a fixed setting by calling a different
            // Module1 function.
            Module1.aca(Module1.jz(base.m_instance));
        }
        
        public unsafe void SetOperationToOr()
        {
            Module1.acb(Module1.jz(base.m_instance));
        }
        
        public unsafe void SetOperationToXor()
        {
            Module1.acc(Module1.jz(base.m_instance));
        }
        
        public unsafe void SetOperationToNand()
        {
            Module1.acd(Module1.jz(base.m_instance));
        }
        
        public unsafe void SetOperationToNor()
        {
            Module1.ace(Module1.jz(base.m_instance));
        }
        
        public unsafe void SetOperationToNot()
        {
            Module1.acf(Module1.jz(base.m_instance));
        }
        
        public unsafe vtkImageLogic() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // If Module1.acg or SetNativePointer throws, flag stays false, and the finally
                // block disposes the wrapper before the exception leaves the constructor.
                IntPtr ptr = new IntPtr(((void*)Module1.acg()));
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
        
        public vtkImageLogic([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkImageLogic(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // The finally block keeps base.Dispose(true) from being cut short by a thread
                // abort, and the return skips the false branch.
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
