/*
 * Exposes a native Butterworth high-pass image filter whose only settings here are cutoff values
 * held as doubles, one per axis. Each member resolves m_instance through
 * GLUE.glueImagingObserver49 and forwards to a glueImageButterworthHighPass GLUE call. Nothing is
 * cached in C#, so setters and getters always go straight to the native object. The parameterless
 * constructor creates that object and disposes it again if storing its pointer fails.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// Butterworth high pass filter with a cutoff frequency for each axis.
    /// </remarks>
    /// <seealso>
    /// vtkImageFFT vtkImageButterworthLowPass
    /// </seealso>
    public class vtkImageButterworthHighPass : vtkThreadedImageAlgorithm {
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver49(m_instance)));
        }

        public vtkImageButterworthHighPass NewInstance() {
            return new vtkImageButterworthHighPass(GLUE.glueImageButterworthHighPassNewInstance(GLUE.glueImagingObserver49(m_instance)), false);
        }

        public static vtkImageButterworthHighPass SafeDownCast(vtkObject o) {
            // Always returns a new wrapper, even when the native cast finds no match, so the
            // result is never null in C#.
            return new vtkImageButterworthHighPass(GLUE.glueImageButterworthHighPassSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetCutOff(double v) {
            // SetCutOff takes a single value and has no getter of its own here; GetXCutOff,
            // GetYCutOff and GetZCutOff are the only reads of cutoff state in this wrapper.
            GLUE.glueImageButterworthHighPassSetCutOff(GLUE.glueImagingObserver49(m_instance), v);
        }

        public void SetXCutOff(double v) {
            // The per-axis setters forward v without any C# range check, so zero, negative or very
            // large values reach the native object as given.
            GLUE.glueImageButterworthHighPassSetXCutOff(GLUE.glueImagingObserver49(m_instance), v);
        }

        public void SetYCutOff(double v) {
            GLUE.glueImageButterworthHighPassSetYCutOff(GLUE.glueImagingObserver49(m_instance), v);
        }

        public void SetZCutOff(double v) {
            GLUE.glueImageButterworthHighPassSetZCutOff(GLUE.glueImagingObserver49(m_instance), v);
        }

        public double GetXCutOff() {
            // No copy is kept in the wrapper; each getter asks the native object at call time, so
            // it needs no refresh after a setter.
            return GLUE.glueImageButterworthHighPassGetXCutOff(GLUE.glueImagingObserver49(m_instance));
        }

        public double GetYCutOff() {
            return GLUE.glueImageButterworthHighPassGetYCutOff(GLUE.glueImagingObserver49(m_instance));
        }

        public double GetZCutOff() {
            return GLUE.glueImageButterworthHighPassGetZCutOff(GLUE.glueImagingObserver49(m_instance));
        }

        public vtkImageButterworthHighPass() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageButterworthHighPassNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Disposes only if creation or SetNativePointer threw, then lets the exception
                    // continue.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageButterworthHighPass(bool donothing)
            : base(donothing) {
        }

        public vtkImageButterworthHighPass(IntPtr native, bool bConst)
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
                // The empty try makes base.Dispose(true) run on every disposing path; this class
                // holds no resources of its own.
                base.Dispose(true);
            }
        }
    }
}
