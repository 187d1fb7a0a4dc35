using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// vtkImageBlend blends images together using alpha or opacity.
    /// Pixels of the output extent which are
    /// not within the extent of an input will be passed through unblended.
    /// </remarks>
    public class vtkImageBlend : vtkThreadedImageAlgorithm {
        /// <summary>
        /// Returns the native class name as a managed string.
        /// </summary>
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver31(m_instance)));
        }

        public vtkImageBlend NewInstance() {
            return new vtkImageBlend(GLUE.glueImageBlendNewInstance(GLUE.glueImagingObserver31(m_instance)), false);
        }

        /// <summary>
        /// Always wraps the downcast result in a new non-const wrapper.
        /// </summary>
        public static vtkImageBlend SafeDownCast(vtkObject o) {
            return new vtkImageBlend(GLUE.glueImageBlendSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetInput(vtkDataObject input) {
            GLUE.glueImageBlendSetInput(GLUE.glueImagingObserver31(m_instance), input.GetNativePointer());
        }

        /// <summary>
        /// The index picks the input slot, and SetOpacity uses the same index; the input must not
        /// be null.
        /// </summary>
        public void SetInput(int num, vtkDataObject input) {
            GLUE.glueImageBlendSetInput(GLUE.glueImagingObserver31(m_instance), num, input.GetNativePointer());
        }

        public vtkDataObject GetInput() {
            return new vtkDataObject(GLUE.glueImageBlendGetInput(GLUE.glueImagingObserver31(m_instance)), false);
        }

        public vtkDataObject GetInput(int num) {
            return new vtkDataObject(GLUE.glueImageBlendGetInput(GLUE.glueImagingObserver31(m_instance), num), false);
        }

        public int GetNumberOfInputs() {
            return GLUE.glueImageBlendGetNumberOfInputs(GLUE.glueImagingObserver31(m_instance));
        }

        /// <summary>
        /// Set Opacity of Input[idx], normally between 0.0 and 1.0.
        /// </summary>
        public void SetOpacity(int idx, double opacity) {
            GLUE.glueImageBlendSetOpacity(GLUE.glueImagingObserver31(m_instance), idx, opacity);
        }

        /// <summary>
        /// Get Opacity of Input[idx], normally between 0.0 and 1.0.
        /// </summary>
        public double GetOpacity(int idx) {
            return GLUE.glueImageBlendGetOpacity(GLUE.glueImagingObserver31(m_instance), idx);
        }

        /// <summary>
        /// An optional stencil, to limit the extent of each blend operation.
        /// </summary>
        public void SetStencil(vtkImageStencilData stencil) {
            GLUE.glueImageBlendSetStencil(GLUE.glueImagingObserver31(m_instance), stencil.GetNativePointer());
        }

        /// <summary>
        /// An optional stencil, to limit the extent of each blend operation.
        /// </summary>
        public vtkImageStencilData GetStencil() {
            return new vtkImageStencilData(GLUE.glueImageBlendGetStencil(GLUE.glueImagingObserver31(m_instance)), false);
        }

        /// <summary>
        /// The normal and compound modes can each be chosen; GetBlendModeAsString reports which one
        /// is active.
        /// </summary>
        public void SetBlendModeToNormal() {
            GLUE.glueImageBlendSetBlendModeToNormal(GLUE.glueImagingObserver31(m_instance));
        }

        public void SetBlendModeToCompound() {
            GLUE.glueImageBlendSetBlendModeToCompound(GLUE.glueImagingObserver31(m_instance));
        }

        /// <summary>
        /// Returns the mode name, converted from the native ANSI string.
        /// </summary>
        public string /*const*/ GetBlendModeAsString() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImageBlendGetBlendModeAsString(GLUE.glueImagingObserver31(m_instance)));
        }

        /// <summary>
        /// If native creation fails, the finally block disposes the wrapper.
        /// </summary>
        public vtkImageBlend() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageBlendNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageBlend(bool donothing)
            : base(donothing) {
        }

        public vtkImageBlend(IntPtr native, bool bConst)
            : base(native, bConst) {
        }

        void MarkUsed() { }

        /// <summary>
        /// Finalizer calls skip straight to base disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (!disposing) {
                base.Dispose(false);
                return;
            }
            try {
            } finally {
                base.Dispose(true);
            }
        }
    }
}
