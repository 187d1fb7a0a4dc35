/*
 * Exposes a native component-append object, taking several inputs and one output, with all state
 * held on the native side. Each member passes m_instance through GLUE.glueImagingObserver21 and
 * then calls a glueImageAppendComponents-specific GLUE function. GetClassName is the only
 * exception and uses the shared GLUE.glueImagingMethods1. Returned objects are fresh wrappers with
 * bConst false, and the parameterless constructor creates the native object and disposes it again
 * if storing the pointer throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// vtkImageAppendComponents takes the components from two inputs and merges
    /// them into one output. If Input1 has M components, and Input has N components,
    /// the output will have M+N components with input1 components first.
    /// </remarks>
    public class vtkImageAppendComponents : vtkThreadedImageAlgorithm {
        public string /*const*/ GetClassName() {
            // Only the observer call differs from the other imaging wrappers here; the name lookup
            // itself goes through the shared glueImagingMethods1.
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver21(m_instance)));
        }

        public vtkImageAppendComponents NewInstance() {
            return new vtkImageAppendComponents(GLUE.glueImageAppendComponentsNewInstance(GLUE.glueImagingObserver21(m_instance)), false);
        }

        public static vtkImageAppendComponents SafeDownCast(vtkObject o) {
            return new vtkImageAppendComponents(GLUE.glueImageAppendComponentsSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetInput(vtkDataObject input) {
            // input.GetNativePointer() is evaluated first, so a null input throws
            // NullReferenceException in C# and nothing reaches the native side.
            GLUE.glueImageAppendComponentsSetInput(GLUE.glueImagingObserver21(m_instance), input.GetNativePointer());
        }

        public void SetInput(int num, vtkDataObject input) {
            GLUE.glueImageAppendComponentsSetInput(GLUE.glueImagingObserver21(m_instance), num, input.GetNativePointer());
        }

        public vtkDataObject GetInput() {
            return new vtkDataObject(GLUE.glueImageAppendComponentsGetInput(GLUE.glueImagingObserver21(m_instance)), false);
        }

        public vtkDataObject GetInput(int num) {
            // Each call builds a fresh vtkDataObject around the returned pointer, so two calls for
            // the same index give two distinct C# objects over one native object.
            return new vtkDataObject(GLUE.glueImageAppendComponentsGetInput(GLUE.glueImagingObserver21(m_instance), num), false);
        }

        public int GetNumberOfInputs() {
            return GLUE.glueImageAppendComponentsGetNumberOfInputs(GLUE.glueImagingObserver21(m_instance));
        }

        public vtkImageAppendComponents() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageAppendComponentsNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Runs only when the native call or SetNativePointer threw, so a half-built
                    // object does not outlive the failed constructor.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageAppendComponents(bool donothing)
            : base(donothing) {
        }

        public vtkImageAppendComponents(IntPtr native, bool bConst)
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
                // With an empty try, base.Dispose(true) runs unconditionally once disposing is
                // true.
                base.Dispose(true);
            }
        }
    }
}
