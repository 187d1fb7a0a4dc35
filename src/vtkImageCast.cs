/*
 * Exposes a native image cast filter whose only setting here is the output scalar type. There are
 * ten argument-free setters, one per type, and no getter or int-based setter, so the chosen type
 * cannot be read back through this wrapper. Each member resolves m_instance through
 * GLUE.glueImagingObserver96 before its GLUE call, and the C# object keeps only that handle.
 * Construction creates the native object and disposes it if storing the pointer fails.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// vtkImageCast casts the input image data type to a different image
    /// data type. The output data type has to be precised by the user.
    /// </remarks>
    public class vtkImageCast : vtkThreadedImageAlgorithm {
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver96(m_instance)));
        }

        public vtkImageCast NewInstance() {
            // The native side creates the new object; the returned wrapper does not copy any
            // setting from this one in C#.
            return new vtkImageCast(GLUE.glueImageCastNewInstance(GLUE.glueImagingObserver96(m_instance)), false);
        }

        public static vtkImageCast SafeDownCast(vtkObject o) {
            // Always constructs a wrapper, so a failed native cast is not visible as null here; a
            // null o throws first.
            return new vtkImageCast(GLUE.glueImageCastSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetOutputScalarTypeToFloat() {
            // Each typed setter is its own GLUE call with no argument, so a type is chosen by
            // calling the matching method rather than by passing a code.
            GLUE.glueImageCastSetOutputScalarTypeToFloat(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToDouble() {
            GLUE.glueImageCastSetOutputScalarTypeToDouble(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToInt() {
            GLUE.glueImageCastSetOutputScalarTypeToInt(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToUnsignedInt() {
            // Signed and unsigned variants are separate methods for int, long, short and char
            // alike; pick the one whose range fits the data.
            GLUE.glueImageCastSetOutputScalarTypeToUnsignedInt(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToLong() {
            GLUE.glueImageCastSetOutputScalarTypeToLong(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToUnsignedLong() {
            GLUE.glueImageCastSetOutputScalarTypeToUnsignedLong(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToShort() {
            GLUE.glueImageCastSetOutputScalarTypeToShort(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToUnsignedShort() {
            GLUE.glueImageCastSetOutputScalarTypeToUnsignedShort(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToUnsignedChar() {
            GLUE.glueImageCastSetOutputScalarTypeToUnsignedChar(GLUE.glueImagingObserver96(m_instance));
        }

        public void SetOutputScalarTypeToChar() {
            GLUE.glueImageCastSetOutputScalarTypeToChar(GLUE.glueImagingObserver96(m_instance));
        }

        public vtkImageCast() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageCastNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Reached only on an exception during creation or SetNativePointer; the
                    // exception still propagates after disposal.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageCast(bool donothing)
            : base(donothing) {
        }

        public vtkImageCast(IntPtr native, bool bConst)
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
                // An empty try means base.Dispose(true) always runs when disposing; this class
                // frees nothing itself.
                base.Dispose(true);
            }
        }
    }
}
