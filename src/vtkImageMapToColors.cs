/*
 * Wraps a native object stored in m_instance, converting it with Module1.ke before each native
 * call. Besides the class-name, new-instance and down-cast helpers, it has four output-format
 * setters, each calling a separate Module1 function with no arguments. vtkImageMapToRGBA and
 * vtkImageMapToWindowLevelColors inherit these setters. The parameterless constructor must create
 * and register the native object first.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageMapToColors : vtkThreadedImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.ke(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            // PtrToStringAnsi copies the characters, and it returns null if the native pointer is
            // zero.
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageMapToColors NewInstance()
        {
            IntPtr ptr;
            global::vtkImageMapToColors* ptr2 = Module1.adb(Module1.ke(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMapToColors ret = new vtkImageMapToColors(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageMapToColors SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // A null o throws at GetNativePointer before any native call.
            global::vtkImageMapToColors* ptr2 = Module1.ada(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageMapToColors ret = new vtkImageMapToColors(ptr, false);
            return ret;
        }
        
        public unsafe void SetOutputFormatToRGBA()
        {
            // No value is passed. The chosen format is fixed by which Module1 function is called.
            Module1.adc(Module1.ke(base.m_instance));
        }
        
        public unsafe void SetOutputFormatToRGB()
        {
            Module1.ade(Module1.ke(base.m_instance));
        }
        
        public unsafe void SetOutputFormatToLuminanceAlpha()
        {
            Module1.adf(Module1.ke(base.m_instance));
        }
        
        public unsafe void SetOutputFormatToLuminance()
        {
            Module1.adg(Module1.ke(base.m_instance));
        }
        
        public unsafe vtkImageMapToColors() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // flag stays false if Module1.adi or SetNativePointer throws, and the finally
                // block then disposes the incomplete wrapper.
                IntPtr ptr = new IntPtr(((void*)Module1.adi()));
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
        
        public vtkImageMapToColors([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkImageMapToColors(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // Calling base.Dispose(true) inside a finally block protects it from thread
                // aborts, and the return keeps base.Dispose(false) from following.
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
