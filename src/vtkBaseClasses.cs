/*
 * Wraps native VTK objects in C# classes that each own one native reference. A constructor either
 * leaves the pointer empty for a derived constructor to fill from a New call, or wraps an existing
 * pointer and registers an extra reference. Every class below only forwards these two
 * constructors, and the algorithm classes add calls that pass m_instance to Module1 functions.
 * Dispose and the finalizer share one release path that zeroes the pointer, so each wrapper
 * releases at most once.
 */
using System;

namespace vtk
{
    /// <summary>
    /// Root of every wrapper. m_instance holds one reference to the native object: the one that
    /// New gave (SetNativePointer), or one taken here for a pointer wrapped after the fact.
    /// Dispose or the finalizer gives it back; a null pointer is never released.
    /// </summary>
    public class vtkObjectBase : IDisposable
    {
        /// <summary>
        /// Zero means no native object; it is set by the empty constructor and again after release,
        /// and every release check tests it.
        /// </summary>
        protected IntPtr m_instance;

        /// <summary>
        /// The flag's value is ignored; m_instance stays zero until a derived constructor calls
        /// SetNativePointer, as vtkInformation's parameterless constructor does.
        /// </summary>
        public vtkObjectBase(bool donothing)
        {
        }

        /// <summary>
        /// bConst is not read. Register gives the wrapper its own reference, apart from any the
        /// caller holds, which Dispose later balances; a zero pointer is stored without
        /// registering.
        /// </summary>
        public unsafe vtkObjectBase(IntPtr native, bool bConst)
        {
            m_instance = native;
            if (native != IntPtr.Zero)
                Module1.vtkObjectBase_Register((global::vtkObjectBase*)native);
        }

        public IntPtr GetNativePointer() { return m_instance; }

        /// <summary>
        /// Stores the pointer without Register, so the pointer must carry a reference the wrapper
        /// takes over, as the one New returns does.
        /// </summary>
        public void SetNativePointer(IntPtr native) { m_instance = native; }

        public IntPtr GetCppThis() { return m_instance; }

        public void Dispose()
        {
            Dispose(true);
            // The native reference is already released, so the finalizer would have nothing left
            // to do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// disposing is not read, so both paths release the same way; zeroing after UnRegister
        /// makes any later call a no-op.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (m_instance != IntPtr.Zero)
                Module1.vtkObjectBase_UnRegister((global::vtkObjectBase*)m_instance);
            m_instance = IntPtr.Zero;
        }

        ~vtkObjectBase()
        {
            // Runs only when Dispose was never called, returning the reference the wrapper still
            // holds.
            Dispose(false);
        }
    }

    public class vtkObject : vtkObjectBase
    {
        public vtkObject(bool donothing) : base(donothing) { }
        public vtkObject(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkInformation : vtkObject
    {
        /// <summary>
        /// New returns an object with one reference, which this wrapper takes over through
        /// SetNativePointer with no extra Register.
        /// </summary>
        public unsafe vtkInformation() : base(false) { SetNativePointer((IntPtr)Module1.vtkInformation_New()); }
        public vtkInformation(bool donothing) : base(donothing) { }
        public vtkInformation(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkDataObject : vtkObject
    {
        public vtkDataObject(bool donothing) : base(donothing) { }
        public vtkDataObject(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkDataSet : vtkDataObject
    {
        public vtkDataSet(bool donothing) : base(donothing) { }
        public vtkDataSet(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkImageData : vtkDataSet
    {
        public vtkImageData(bool donothing) : base(donothing) { }
        public vtkImageData(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkStreamingDemandDrivenPipeline : vtkObject
    {
        public vtkStreamingDemandDrivenPipeline(bool donothing) : base(donothing) { }
        public vtkStreamingDemandDrivenPipeline(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkAlgorithm : vtkObject
    {
        public vtkAlgorithm(bool donothing) : base(donothing) { }
        public vtkAlgorithm(IntPtr native, bool bConst) : base(native, bConst) { }

        /// <summary>
        /// Runs this algorithm, after the algorithms upstream that SetInput connected it to.
        /// </summary>
        public unsafe void Update()
        {
            // Passes m_instance unchecked, so the wrapper must hold a native object.
            Module1.vtkAlgorithm_Update((global::vtkAlgorithm*)m_instance);
        }
    }

    /// <summary>
    /// The VTK 5 input and output names: SetInput connects the algorithm that made the data (VTK
    /// 9's SetInputConnection), or hands other data on (SetInputData).
    /// </summary>
    public class vtkImageAlgorithm : vtkAlgorithm
    {
        public vtkImageAlgorithm(bool donothing) : base(donothing) { }
        public vtkImageAlgorithm(IntPtr native, bool bConst) : base(native, bConst) { }

        public void SetInput(vtkDataObject input)
        {
            SetInput(0, input);
        }

        public unsafe void SetInput(int port, vtkDataObject input)
        {
            // A null input throws NullReferenceException at GetNativePointer, before any native
            // call. Setting a port again replaces that port only, as the combining tests show for
            // ports 0 and 1.
            Module1.vtkImageAlgorithm_SetInputData((global::vtkImageAlgorithm*)m_instance, port, (global::vtkDataObject*)input.GetNativePointer());
        }

        public unsafe vtkImageData GetOutput()
        {
            // Each call builds a new wrapper through the registering constructor, holding its own
            // reference to the same native output; compare outputs by GetNativePointer, not by
            // wrapper identity, and dispose each one.
            return new vtkImageData((IntPtr)Module1.vtkImageAlgorithm_GetOutput((global::vtkImageAlgorithm*)m_instance), false);
        }
    }

    public class vtkThreadedImageAlgorithm : vtkImageAlgorithm
    {
        public vtkThreadedImageAlgorithm(bool donothing) : base(donothing) { }
        public vtkThreadedImageAlgorithm(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkImageInPlaceFilter : vtkImageAlgorithm
    {
        public vtkImageInPlaceFilter(bool donothing) : base(donothing) { }
        public vtkImageInPlaceFilter(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkSimpleImageToImageFilter : vtkImageAlgorithm
    {
        public vtkSimpleImageToImageFilter(bool donothing) : base(donothing) { }
        public vtkSimpleImageToImageFilter(IntPtr native, bool bConst) : base(native, bConst) { }
    }

    public class vtkImageToImageFilter : vtkImageAlgorithm
    {
        public vtkImageToImageFilter(bool donothing) : base(donothing) { }
        public vtkImageToImageFilter(IntPtr native, bool bConst) : base(native, bConst) { }
    }
}
