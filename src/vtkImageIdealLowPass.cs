/*
 * Wraps a native object that exposes per-axis double settings. A combined SetCutOff, three
 * per-axis setters and three per-axis getters each reach a separate Module1 entry through the
 * inherited m_instance. The default constructor creates and attaches the native object, and the
 * other two constructors hand an existing state or pointer to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{
    public class vtkImageIdealLowPass : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.js(m_instance))));
        }
        public unsafe vtkImageIdealLowPass NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.aai(Module1.js(m_instance)));
            return new vtkImageIdealLowPass(intPtr, false);
        }
        public static unsafe vtkImageIdealLowPass SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.aah((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageIdealLowPass(intPtr, false);
        }

        /// <summary>
        /// This has its own native entry and does not call the per-axis setters; check GetXCutOff,
        /// GetYCutOff and GetZCutOff afterwards to see what it changed.
        /// </summary>
        public unsafe void SetCutOff(double v)
        {
            Module1.aaj(Module1.js(m_instance), v);
        }
        public unsafe void SetXCutOff(double v)
        {
            Module1.aao(Module1.js(m_instance), v);
        }
        public unsafe void SetYCutOff(double v)
        {
            Module1.aap(Module1.js(m_instance), v);
        }
        public unsafe void SetZCutOff(double v)
        {
            Module1.aaq(Module1.js(m_instance), v);
        }

        /// <summary>
        /// These return the native double directly, with no string or pointer conversion.
        /// </summary>
        public unsafe double GetXCutOff()
        {
            return Module1.aak(Module1.js(m_instance));
        }
        public unsafe double GetYCutOff()
        {
            return Module1.aal(Module1.js(m_instance));
        }
        public unsafe double GetZCutOff()
        {
            return Module1.aam(Module1.js(m_instance));
        }

        public unsafe vtkImageIdealLowPass()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.aan());
                base.SetNativePointer(intPtr);
                // flag turns true only once the pointer is attached; if a native step throws
                // first, the finally block disposes the wrapper and the exception continues.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageIdealLowPass(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageIdealLowPass(IntPtr native, bool bConst)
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
