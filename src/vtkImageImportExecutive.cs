/*
 * Wraps a native object held in the inherited m_instance pointer. GetClassName and NewInstance
 * first convert that pointer with Module1.ju, while the static SafeDownCast starts from another
 * wrapper's native pointer. The parameterless constructor must create and register the native
 * object before those calls can work. Dispose passes release on to the base class.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageImportExecutive : vtkStreamingDemandDrivenPipeline
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.ju(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            // The native name is copied into a managed string, and a zero pointer gives null.
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageImportExecutive NewInstance()
        {
            IntPtr ptr;
            global::vtkImageImportExecutive* ptr2 = Module1.abl(Module1.ju(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageImportExecutive ret = new vtkImageImportExecutive(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageImportExecutive SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // Calling GetNativePointer requires o to be non-null.
            global::vtkImageImportExecutive* ptr2 = Module1.abk(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageImportExecutive ret = new vtkImageImportExecutive(ptr, false);
            return ret;
        }
        
        public unsafe vtkImageImportExecutive() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // flag turns true only after SetNativePointer succeeds. Any exception before that
                // leaves it false, and the finally block then disposes the wrapper.
                IntPtr ptr = new IntPtr(((void*)Module1.abm()));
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
        
        public vtkImageImportExecutive([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkImageImportExecutive(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // Running base.Dispose(true) inside a finally block keeps a thread abort from
                // interrupting it. The return skips the false branch.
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
