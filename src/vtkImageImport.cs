/*
 * Exposes a native image-import object to managed code through the inherited m_instance pointer.
 * Each instance method converts that pointer with Module1.jt and forwards to one Module1 entry
 * point, then returns nothing, an int, a raw address or a string. The parameterless constructor
 * creates the native object and registers it with SetNativePointer, so the forwarding calls need
 * that to have happened first. The other two constructors either leave creation to the base class
 * or adopt a pointer that already exists. NewInstance and SafeDownCast return fresh wrappers built
 * with bConst false.
 */
namespace vtk
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    public class vtkImageImport : vtkImageAlgorithm
    {
        
        public unsafe string GetClassName()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.ow(((global::vtkObjectBase*)Module1.jt(base.m_instance)));
            ptr = new IntPtr(((void*)ptr2));
            // PtrToStringAnsi copies the bytes up to the first zero into a new managed string, and
            // returns null when the pointer is zero.
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe vtkImageImport NewInstance()
        {
            IntPtr ptr;
            global::vtkImageImport* ptr2 = Module1.aas(Module1.jt(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageImport ret = new vtkImageImport(ptr, false);
            return ret;
        }
        
        public unsafe static vtkImageImport SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            // o must not be null, because GetNativePointer is called on it directly before any
            // native code runs.
            global::vtkImageImport* ptr2 = Module1.aar(((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            ptr = new IntPtr(((void*)ptr2));
            vtkImageImport ret = new vtkImageImport(ptr, false);
            return ret;
        }
        
        public unsafe void CopyImportVoidPointer(IntPtr ptr, int size)
        {
            // ToPointer passes the address unchanged, so IntPtr.Zero reaches the native side as a
            // null pointer. size is forwarded exactly as given.
            Module1.abd(Module1.jt(base.m_instance), ptr.ToPointer(), size);
        }
        
        public unsafe void SetImportVoidPointer(IntPtr ptr, int save)
        {
            Module1.abe(Module1.jt(base.m_instance), ptr.ToPointer(), save);
        }
        
        public unsafe void SetImportVoidPointer(IntPtr ptr)
        {
            // This calls the same Module1.abe entry point as the two-argument overload but passes
            // no save value.
            Module1.abe(Module1.jt(base.m_instance), ptr.ToPointer());
        }
        
        public unsafe IntPtr GetImportVoidPointer()
        {
            IntPtr ptr;
            // Only the address comes back. Nothing behind it is read or copied here.
            void* ptr2 = Module1.aat(Module1.jt(base.m_instance));
            ptr = new IntPtr(ptr2);
            return ptr;
        }
        
        public unsafe void SetDataScalarTypeToDouble()
        {
            Module1.aau(Module1.jt(base.m_instance));
        }
        
        public unsafe void SetDataScalarTypeToFloat()
        {
            Module1.aav(Module1.jt(base.m_instance));
        }
        
        public unsafe void SetDataScalarTypeToInt()
        {
            Module1.aaw(Module1.jt(base.m_instance));
        }
        
        public unsafe void SetDataScalarTypeToShort()
        {
            Module1.aax(Module1.jt(base.m_instance));
        }
        
        public unsafe void SetDataScalarTypeToUnsignedShort()
        {
            Module1.aay(Module1.jt(base.m_instance));
        }
        
        public unsafe void SetDataScalarTypeToUnsignedChar()
        {
            Module1.aaz(Module1.jt(base.m_instance));
        }
        
        public unsafe string GetDataScalarTypeAsString()
        {
            IntPtr ptr;
            sbyte* ptr2 = Module1.aba(Module1.jt(base.m_instance));
            ptr = new IntPtr(((void*)ptr2));
            return Marshal.PtrToStringAnsi(ptr);
        }
        
        public unsafe void SetWholeExtent(int minX, int maxX, int minY, int maxY, int minZ, int maxZ)
        {
            Module1.vtkImageImport_SetWholeExtent(Module1.jt(base.m_instance), minX, maxX, minY, maxY, minZ, maxZ);
        }
        
        public unsafe void SetDataExtentToWholeExtent()
        {
            Module1.abb(Module1.jt(base.m_instance));
        }
        
        public unsafe int InvokePipelineModifiedCallbacks()
        {
            // The native int result is returned unchanged.
            int i = Module1.abf(Module1.jt(base.m_instance));
            return i;
        }
        
        public unsafe void InvokeUpdateInformationCallbacks()
        {
            Module1.abg(Module1.jt(base.m_instance));
        }
        
        public unsafe void InvokeExecuteInformationCallbacks()
        {
            Module1.abh(Module1.jt(base.m_instance));
        }
        
        public unsafe void InvokeExecuteDataCallbacks()
        {
            Module1.abi(Module1.jt(base.m_instance));
        }
        
        public unsafe void LegacyCheckWholeExtent()
        {
            Module1.abj(Module1.jt(base.m_instance));
        }
        
        public unsafe vtkImageImport() : 
                base(false)
        {
            bool flag = false;
            try
            {
                // If Module1.abc or SetNativePointer throws, flag is still false, so the finally
                // block disposes the half-built wrapper before the exception propagates. On
                // success, nothing is released.
                IntPtr ptr = new IntPtr(((void*)Module1.abc()));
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
        
        /// <summary>
        /// donothing goes straight to the base constructor, and no native object is created here.
        /// </summary>
        public vtkImageImport([MarshalAs(UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        /// <summary>
        /// This adopts an existing native pointer. NewInstance and SafeDownCast call it with bConst
        /// false.
        /// </summary>
        public vtkImageImport(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing == true))
            {
                // The empty try places base.Dispose(true) in a finally block, where a thread abort
                // cannot cut it short. The return that follows stops base.Dispose(false) from
                // running as well.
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
