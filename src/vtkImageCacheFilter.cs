/*
 * Exposes a native image cache filter with a single integer setting, the cache size. Every call
 * resolves m_instance through GLUE.glueImagingObserver86, and the wrapper itself stores nothing
 * but the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    public class vtkImageCacheFilter : vtkImageAlgorithm {
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver86(m_instance)));
        }

        public vtkImageCacheFilter NewInstance() {
            return new vtkImageCacheFilter(GLUE.glueImageCacheFilterNewInstance(GLUE.glueImagingObserver86(m_instance)), false);
        }

        public static vtkImageCacheFilter SafeDownCast(vtkObject o) {
            return new vtkImageCacheFilter(GLUE.glueImageCacheFilterSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetCacheSize(int size) {
            // size is forwarded with no C# check, so zero or negative values reach the native
            // object as given.
            GLUE.glueImageCacheFilterSetCacheSize(GLUE.glueImagingObserver86(m_instance), size);
        }

        public int GetCacheSize() {
            // Reads the native value on each call; the wrapper keeps no copy.
            return GLUE.glueImageCacheFilterGetCacheSize(GLUE.glueImagingObserver86(m_instance));
        }

        public vtkImageCacheFilter() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageCacheFilterNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Releases the native object only when creation or SetNativePointer threw.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageCacheFilter(bool donothing)
            : base(donothing) {
        }

        public vtkImageCacheFilter(IntPtr native, bool bConst)
            : base(native, bConst) {
        }

        void MarkUsed() { }

        protected override void Dispose(bool disposing) {
            if (!disposing) {
                base.Dispose(false);
                return;
            }
            try {
            } finally {
                // The empty try leaves base.Dispose(true) as the only cleanup on the disposing
                // path.
                base.Dispose(true);
            }
        }
    }
}
