/*
 * Wraps a native object referenced by m_instance, which Module1.kb converts for each native call.
 * Returned strings are copied into managed memory, and returned native pointers get new wrappers
 * built with bConst false. The parameterless constructor registers a freshly created native object
 * before other members are used, and Dispose forwards release to the base class.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageMagnify : vtkThreadedImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.kb(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageMagnify NewInstance()
        {
            IntPtr ptr;
            global::vtkImageMagnify* ptr2 = Module1.acl(Module1.kb(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMagnify ret = new vtkImageMagnify(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageMagnify SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // Passing null for o throws at GetNativePointer, before Module1.ack runs.
            global::vtkImageMagnify* ptr2 = Module1.ack(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMagnify ret = new vtkImageMagnify(ptr, false);
            return ret;
        }
        
        public unsafe vtkImageMagnify() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // An exception from Module1.acm or SetNativePointer leaves flag false, so the
                // finally block disposes the wrapper.
                IntPtr ptr = new IntPtr(((void*)Module1.acm()));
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
        
        public vtkImageMagnify([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        /// <summary>
        /// This wraps a native pointer that already exists, with bConst forwarded unchanged to the
        /// base constructor.
        /// </summary>
        public vtkImageMagnify(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // The finally block protects base.Dispose(true) from thread aborts, and the return
                // keeps the false path from running as well.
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
