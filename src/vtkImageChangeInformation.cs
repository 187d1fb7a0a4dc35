/*
 * Exposes a native change-information image filter, but only through its identity, factory and
 * lifetime members. No settings are reachable through this wrapper. Calls resolve m_instance via
 * GLUE.glueImagingObserver103.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// vtkImageChangeInformation alters an images meta-information without
    /// changing pixel values or spatial extent.
    /// </remarks>
    public class vtkImageChangeInformation : vtkImageAlgorithm {
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver103(m_instance)));
        }

        public vtkImageChangeInformation NewInstance() {
            return new vtkImageChangeInformation(GLUE.glueImageChangeInformationNewInstance(GLUE.glueImagingObserver103(m_instance)), false);
        }

        public static vtkImageChangeInformation SafeDownCast(vtkObject o) {
            // A new wrapper is returned whatever the native cast yields, so a mismatch still gives
            // a non-null C# object.
            return new vtkImageChangeInformation(GLUE.glueImageChangeInformationSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public vtkImageChangeInformation() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageChangeInformationNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Frees the native object only if creation or SetNativePointer threw, leaving
                    // no half-built wrapper behind.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageChangeInformation(bool donothing)
            : base(donothing) {
        }

        public vtkImageChangeInformation(IntPtr native, bool bConst)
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
                // With the try block empty, base.Dispose(true) is the whole disposing path.
                base.Dispose(true);
            }
        }
    }
}
