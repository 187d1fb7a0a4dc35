/*
 * Wraps a native object with three per-axis double settings. SetCutOff sends one value, while
 * SetXCutOff, SetYCutOff and SetZCutOff each set a single axis that the matching getters read
 * back. Every call goes through the inherited m_instance to its own Module1 entry, and the default
 * constructor creates and attaches the native object they act on.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageIdealHighPass : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jr(m_instance))));
        }
        public unsafe vtkImageIdealHighPass NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.zy(Module1.jr(m_instance)));
            return new vtkImageIdealHighPass(intPtr, false);
        }
        public static unsafe vtkImageIdealHighPass SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.zx((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageIdealHighPass(intPtr, false);
        }

        /// <summary>
        /// This uses its own native entry rather than calling the three per-axis setters; whether
        /// it changes all three is decided natively, so read them back with the getters to confirm.
        /// </summary>
        public unsafe void SetCutOff(double v)
        {
            Module1.zz(Module1.jr(m_instance), v);
        }
        public unsafe void SetXCutOff(double v)
        {
            Module1.aae(Module1.jr(m_instance), v);
        }
        public unsafe void SetYCutOff(double v)
        {
            Module1.aaf(Module1.jr(m_instance), v);
        }
        public unsafe void SetZCutOff(double v)
        {
            Module1.aag(Module1.jr(m_instance), v);
        }

        /// <summary>
        /// These doubles return by value with no marshaling, unlike the string returned by
        /// GetClassName.
        /// </summary>
        public unsafe double GetXCutOff()
        {
            return Module1.aaa(Module1.jr(m_instance));
        }
        public unsafe double GetYCutOff()
        {
            return Module1.aab(Module1.jr(m_instance));
        }
        public unsafe double GetZCutOff()
        {
            return Module1.aac(Module1.jr(m_instance));
        }

        public unsafe vtkImageIdealHighPass()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.aad());
                base.SetNativePointer(intPtr);
                // This is set only after attachment; a throw from either native step leaves it
                // false, and the finally block disposes the wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageIdealHighPass(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageIdealHighPass(IntPtr native, bool bConst)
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
