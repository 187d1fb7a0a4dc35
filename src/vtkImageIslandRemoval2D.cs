/*
 * Holds a native object in m_instance and forwards GetClassName and NewInstance to it after
 * converting the pointer with Module1.jv. SafeDownCast builds a new wrapper from the pointer it
 * gets back for another object. Construction creates the native object and registers it before
 * returning, and Dispose forwards the disposing flag to the base class.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageIslandRemoval2D : vtkImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.jv(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            // PtrToStringAnsi copies the characters, so the managed string does not depend on the
            // native buffer afterwards.
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageIslandRemoval2D NewInstance()
        {
            IntPtr ptr;
            global::vtkImageIslandRemoval2D* ptr2 = Module1.abo(Module1.jv(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageIslandRemoval2D ret = new vtkImageIslandRemoval2D(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageIslandRemoval2D SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // o must be non-null, because GetNativePointer is called on it unchecked.
            global::vtkImageIslandRemoval2D* ptr2 = Module1.abn(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageIslandRemoval2D ret = new vtkImageIslandRemoval2D(ptr, false);
            return ret;
        }
        
        public unsafe vtkImageIslandRemoval2D() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // When Module1.abp or SetNativePointer throws, the finally block sees flag false
                // and disposes the incomplete wrapper before the exception leaves the constructor.
                IntPtr ptr = new IntPtr(((void*)Module1.abp()));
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
        
        public vtkImageIslandRemoval2D([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkImageIslandRemoval2D(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // The finally block protects base.Dispose(true) from thread aborts, and the return
                // keeps base.Dispose(false) from also running.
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
