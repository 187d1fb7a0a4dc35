/*
 * Wraps a native object and lets callers choose its data scalar type through five parameterless
 * setters, each mapped to its own Module1 entry. GetDataScalarTypeAsString reads the current
 * choice back as text, so calling a setter and then that getter shows which type took effect. The
 * default constructor creates and attaches the native object that all these calls act on.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageGridSource : vtkImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jn(m_instance))));
        }
        public unsafe vtkImageGridSource NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.zg(Module1.jn(m_instance)));
            return new vtkImageGridSource(intPtr, false);
        }
        public static unsafe vtkImageGridSource SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.zf((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageGridSource(intPtr, false);
        }

        /// <summary>
        /// Each setter takes no argument, and the type is fixed by which native entry it calls; no
        /// setter here accepts a type code.
        /// </summary>
        public unsafe void SetDataScalarTypeToDouble()
        {
            Module1.zh(Module1.jn(m_instance));
        }
        public unsafe void SetDataScalarTypeToInt()
        {
            Module1.zi(Module1.jn(m_instance));
        }
        public unsafe void SetDataScalarTypeToShort()
        {
            Module1.zj(Module1.jn(m_instance));
        }
        public unsafe void SetDataScalarTypeToUnsignedShort()
        {
            Module1.zk(Module1.jn(m_instance));
        }
        public unsafe void SetDataScalarTypeToUnsignedChar()
        {
            Module1.zl(Module1.jn(m_instance));
        }

        public unsafe string GetDataScalarTypeAsString()
        {
            // The text is copied out of native memory into a new managed string on every call, and
            // a zero pointer gives null.
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.zm(Module1.jn(m_instance))));
        }

        public unsafe vtkImageGridSource()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.zn());
                base.SetNativePointer(intPtr);
                // If the native object cannot be created or attached, flag stays false and the
                // finally block disposes the wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageGridSource(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageGridSource(IntPtr native, bool bConst)
            : base(native, bConst)
        {
        }

        private void ImporterMethod0()
        {
        }
        protected override void Dispose(bool disposing)
        {
            if (!disposing)
            {
                base.Dispose(false);
            }
            else
            {
                try
                {
                }
                finally
                {
                    base.Dispose(true);
                }
            }
        }
    }
}
