/*
 * Wraps a native object and forwards numeric settings to it. The default constructor creates and
 * attaches the object, and every setter passes the inherited m_instance and its doubles straight
 * to Module1 without checking them. The plural and singular setter names route to separate native
 * entry points, so pick a setter by its name as well as by its argument count.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk
{    
    public class vtkImageGaussianSmooth : vtkThreadedImageAlgorithm
    {
        public unsafe string GetClassName()
        {
            return Marshal.PtrToStringAnsi(new IntPtr(Module1.ow((global::vtkObjectBase*)Module1.jj(m_instance))));
        }
        public unsafe vtkImageGaussianSmooth NewInstance()
        {
            IntPtr intPtr = new IntPtr(Module1.yp(Module1.jj(m_instance)));
            return new vtkImageGaussianSmooth(intPtr, false);
        }
        public static unsafe vtkImageGaussianSmooth SafeDownCast(vtkObject o)
        {
            IntPtr intPtr = new IntPtr(Module1.yo((global::vtkObjectBase*)Module1.hm(o.GetNativePointer())));
            return new vtkImageGaussianSmooth(intPtr, false);
        }

        /// <summary>
        /// The plural form goes to a different native entry than the SetStandardDeviation
        /// overloads, even though it takes the same two doubles.
        /// </summary>
        public unsafe void SetStandardDeviations(double x, double y)
        {
            Module1.yr(Module1.jj(m_instance), x, y);
        }
        public unsafe void SetStandardDeviation(double x, double y, double z)
        {
            Module1.yq(Module1.jj(m_instance), x, y, z);
        }
        /// <summary>
        /// This uses the same native entry as the three-argument overload but passes only two
        /// values; how the third axis is treated is decided natively.
        /// </summary>
        public unsafe void SetStandardDeviation(double x, double y)
        {
            Module1.yq(Module1.jj(m_instance), x, y);
        }
        /// <summary>
        /// A single value goes to that same entry as its only argument.
        /// </summary>
        public unsafe void SetStandardDeviation(double std)
        {
            Module1.yq(Module1.jj(m_instance), std);
        }
        /// <summary>
        /// These two factors and the one in SetRadiusFactor go to different native entries.
        /// </summary>
        public unsafe void SetRadiusFactors(double f, double f2)
        {
            Module1.ys(Module1.jj(m_instance), f, f2);
        }
        public unsafe void SetRadiusFactor(double f)
        {
            Module1.yt(Module1.jj(m_instance), f);
        }

        public unsafe vtkImageGaussianSmooth()
            :
            base(false)
        {
            bool flag = false;
            try
            {
                IntPtr intPtr = new IntPtr(Module1.yu());
                base.SetNativePointer(intPtr);
                // This is reached only when the native object exists and is attached; otherwise
                // the finally block disposes the wrapper.
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        public vtkImageGaussianSmooth(bool donothing)
            : base(donothing)
        {
        }
        public vtkImageGaussianSmooth(IntPtr native, bool bConst)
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
