/*
 * Exposes a native image-append object to C# without keeping any state of its own besides the
 * handle. Every member passes m_instance through GLUE.glueImagingObserver13 and forwards its
 * arguments to a matching static GLUE call. Inputs are attached and read back, with or without an
 * index, and each object returned is a new wrapper built around a native pointer with bConst
 * false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// vtkImageAppend takes the images from multiple inputs and combines
    /// them into one output.
    /// </remarks>
    public class vtkImageAppend : vtkThreadedImageAlgorithm {
        public string /*const*/ GetClassName() {
            // PtrToStringAnsi copies the native ANSI name into a managed string and returns null
            // when the pointer is zero.
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver13(m_instance)));
        }

        public vtkImageAppend NewInstance() {
            return new vtkImageAppend(GLUE.glueImageAppendNewInstance(GLUE.glueImagingObserver13(m_instance)), false);
        }

        public static vtkImageAppend SafeDownCast(vtkObject o) {
            // A wrapper is always constructed here, even when the native cast gives back no
            // object, so a failed cast still yields a non-null C# reference; a null o throws
            // NullReferenceException before any native call.
            return new vtkImageAppend(GLUE.glueImageAppendSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetInput(vtkDataObject input) {
            GLUE.glueImageAppendSetInput(GLUE.glueImagingObserver13(m_instance), input.GetNativePointer());
        }

        public void SetInput(int num, vtkDataObject input) {
            GLUE.glueImageAppendSetInput(GLUE.glueImagingObserver13(m_instance), num, input.GetNativePointer());
        }

        public vtkDataObject GetInput() {
            return new vtkDataObject(GLUE.glueImageAppendGetInput(GLUE.glueImagingObserver13(m_instance)), false);
        }

        public vtkDataObject GetInput(int num) {
            return new vtkDataObject(GLUE.glueImageAppendGetInput(GLUE.glueImagingObserver13(m_instance), num), false);
        }

        public int GetNumberOfInputs() {
            return GLUE.glueImageAppendGetNumberOfInputs(GLUE.glueImagingObserver13(m_instance));
        }

        public vtkImageAppend() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageAppendNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // The native object is released only when creation or SetNativePointer throws,
                    // because succeeded is still false; the exception still propagates to the
                    // caller.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageAppend(bool donothing)
            : base(donothing) {
        }

        public vtkImageAppend(IntPtr native, bool bConst)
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
                // The try block is empty, so base.Dispose(true) always runs on this path; this
                // class releases nothing of its own.
                base.Dispose(true);
            }
        }
    }
}
