/*
 * Exposes a native Butterworth low-pass image filter with the same member set as the high-pass
 * wrapper: one combined cutoff setter plus per-axis setters and getters, all doubles. Calls
 * resolve m_instance through GLUE.glueImagingObserver68 and then use
 * glueImageButterworthLowPass-specific GLUE functions. The C# object stores only the native
 * handle, so reads always reflect the native state. A failed construction disposes the partly
 * built object before the exception leaves the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// Butterworth low pass filter with a cutoff frequency for each axis.
    /// </remarks>
    /// <seealso>
    /// vtkImageFFT vtkImageButterworthHighPass
    /// </seealso>
    public class vtkImageButterworthLowPass : vtkThreadedImageAlgorithm {
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver68(m_instance)));
        }

        public vtkImageButterworthLowPass NewInstance() {
            // The native side creates the new object; C# only wraps the returned pointer with
            // bConst false.
            return new vtkImageButterworthLowPass(GLUE.glueImageButterworthLowPassNewInstance(GLUE.glueImagingObserver68(m_instance)), false);
        }

        public static vtkImageButterworthLowPass SafeDownCast(vtkObject o) {
            return new vtkImageButterworthLowPass(GLUE.glueImageButterworthLowPassSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetCutOff(double v) {
            // There is no GetCutOff in this wrapper; read the cutoff back through the three
            // per-axis getters.
            GLUE.glueImageButterworthLowPassSetCutOff(GLUE.glueImagingObserver68(m_instance), v);
        }

        public void SetXCutOff(double v) {
            // v is forwarded unchecked; whatever limits apply are decided on the native side.
            GLUE.glueImageButterworthLowPassSetXCutOff(GLUE.glueImagingObserver68(m_instance), v);
        }

        public void SetYCutOff(double v) {
            GLUE.glueImageButterworthLowPassSetYCutOff(GLUE.glueImagingObserver68(m_instance), v);
        }

        public void SetZCutOff(double v) {
            GLUE.glueImageButterworthLowPassSetZCutOff(GLUE.glueImagingObserver68(m_instance), v);
        }

        public double GetXCutOff() {
            // Each call is a fresh native read, so values set through any setter above are visible
            // without extra steps.
            return GLUE.glueImageButterworthLowPassGetXCutOff(GLUE.glueImagingObserver68(m_instance));
        }

        public double GetYCutOff() {
            return GLUE.glueImageButterworthLowPassGetYCutOff(GLUE.glueImagingObserver68(m_instance));
        }

        public double GetZCutOff() {
            return GLUE.glueImageButterworthLowPassGetZCutOff(GLUE.glueImagingObserver68(m_instance));
        }

        public vtkImageButterworthLowPass() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageButterworthLowPassNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Reached only if succeeded stayed false, which means an exception is already
                    // on its way out of the constructor.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageButterworthLowPass(bool donothing)
            : base(donothing) {
        }

        public vtkImageButterworthLowPass(IntPtr native, bool bConst)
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
                // Because the try is empty, base.Dispose(true) always runs here; this class adds
                // no cleanup.
                base.Dispose(true);
            }
        }
    }
}
