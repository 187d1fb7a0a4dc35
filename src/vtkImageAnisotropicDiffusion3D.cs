using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <summary>
    /// In each iteration each voxel is replaced by a weighted average of
    /// itself and its 26 connected neighbors.  Weighting is determined by the
    /// difference in scalar value between each neighbor and the central voxel.
    /// Since this difference also determines the conductance in our model,
    /// strong edges (large difference in scalar value) are not averaged as
    /// much as weak edges, giving the anisotropic nature of the diffusion
    /// process.
    /// </summary>
    public class vtkImageAnisotropicDiffusion3D : vtkImageSpatialAlgorithm {
        /// <summary>
        /// Returns the native class name, converted from an ANSI C string to a managed string.
        /// </summary>
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver1(m_instance)));
        }

        /// <summary>
        /// Wraps a fresh native object of the same class; the false flag marks the wrapper as not
        /// const.
        /// </summary>
        public vtkImageAnisotropicDiffusion3D NewInstance() {
            return new vtkImageAnisotropicDiffusion3D(GLUE.glueImagingMethods3(GLUE.glueImagingObserver1(m_instance)), false);
        }

        /// <summary>
        /// Always builds a new wrapper around the downcast result, even when that result does not
        /// refer to this class.
        /// </summary>
        public static vtkImageAnisotropicDiffusion3D SafeDownCast(vtkObject o) {
            return new vtkImageAnisotropicDiffusion3D(GLUE.glueImagingMethods2(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        /// <summary>
        /// Specify number of time steps in the solver.
        /// </summary>
        public void SetNumberOfIterations(int num) {
            GLUE.glueImagingMethods4(GLUE.glueImagingObserver1(m_instance), num);
        }

        /// <summary>
        /// If the native object cannot be created or attached, the finally block disposes the
        /// partly built wrapper before the exception leaves the constructor.
        /// </summary>
        public vtkImageAnisotropicDiffusion3D() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImagingMethods0());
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
        public vtkImageAnisotropicDiffusion3D(bool donothing)
            : base(donothing) {
        }

        public vtkImageAnisotropicDiffusion3D(IntPtr native, bool bConst)
            : base(native, bConst) {
        }

        void MarkUsed() { }

        /// <summary>
        /// The empty try makes base disposal run from a finally block, so it always completes for
        /// disposing calls.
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
