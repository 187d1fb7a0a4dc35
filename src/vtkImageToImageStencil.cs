/*
 * Lets C# code drive a native filter that turns an image into a stencil, and inherits the stencil
 * SetOutput and GetOutput of vtkImageStencilSource. A caller supplies the image with SetInput,
 * picks a value range with one of the Threshold methods, and reads the stencil through the
 * inherited GetOutput. Each call goes through vtkSDCast to a Module1 function, and the class
 * declares no fields of its own.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageToImageStencil : vtkImageStencilSource
{
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    /// <summary>
    /// Hides vtkImageStencilSource.NewInstance so that the result is typed as this class; a call
    /// through a base-typed reference runs the base method instead.
    /// </summary>
    public new unsafe vtkImageToImageStencil NewInstance()
    {
        nint __ret;
        global::vtkImageToImageStencil* _local_ret;


        _local_ret = Module1.vtkImageToImageStencil_NewInstance(Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageToImageStencil(__ret, false);
    }

    public static unsafe vtkImageToImageStencil SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageToImageStencil* _local_ret;


        _local_ret = Module1.vtkImageToImageStencil_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageToImageStencil(__ret, false);
    }
    // Description:
    // Set an input to the imagetoimagestencil.  You only have to
    // set one input, since this filter only cares about whether the
    // pixels are zero or non-zero, it doesn't care about the actual
    // pixel values.
    public unsafe void SetInput(vtkImageData input)
    {
        // input must not be null, because GetNativePointer is called on it before the native
        // setter runs.
        var ptr0 = Module1.vtkSDCast<global::vtkImageData>(input.GetNativePointer());

        Module1.vtkImageToImageStencil_SetInput(Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance), ptr0);
    }

    public unsafe vtkImageData GetInput()
    {
        nint __ret;
        global::vtkImageData* _local_ret;


        // Each call returns a new wrapper around the image the native filter holds, so the result
        // is not the same C# object that was passed to SetInput.
        _local_ret = Module1.vtkImageToImageStencil_GetInput(Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageData(__ret, false);
    }
    public unsafe void ThresholdByUpper(double thresh)
    {
        Module1.vtkImageToImageStencil_ThresholdByUpper(Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance), thresh);

    }
    public unsafe void ThresholdByLower(double thresh)
    {
        Module1.vtkImageToImageStencil_ThresholdByLower(Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance), thresh);

    }
    /// <summary>
    /// lower and upper are passed unchecked and in the order given.
    /// </summary>
    public unsafe void ThresholdBetween(double lower, double upper)
    {
        Module1.vtkImageToImageStencil_ThresholdBetween(Module1.vtkSDCast<global::vtkImageToImageStencil>(m_instance), lower, upper);

    }


    /// <summary>
    /// A failure in vtkImageToImageStencil_New or SetNativePointer leaves bRet false, so the
    /// finally block disposes the base before the exception propagates.
    /// </summary>
    public unsafe vtkImageToImageStencil() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageToImageStencil_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkImageToImageStencil([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkImageToImageStencil(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// The class holds nothing of its own, so both paths only defer to the base Dispose with the
    /// same flag.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            try
            {
                
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            base.Dispose(false);
        }
    }


}
}
#pragma warning restore 109
