#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
/// <summary>
/// Managed wrapper around the native vtkImageStencil; each call casts m_instance to the native type
/// and forwards to Module1.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageStencil : vtkThreadedImageAlgorithm
{
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        // The native string is read as ANSI through Marshal.PtrToStringAnsi; the caller receives a
        // managed copy.
        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkImageStencil NewInstance()
    {
        nint __ret;
        global::vtkImageStencil* _local_ret;


        _local_ret = Module1.vtkImageStencil_NewInstance(Module1.vtkSDCast<global::vtkImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);


        // The wrapper is built with bConst false over the pointer the native NewInstance returned.
        return new vtkImageStencil(__ret, false);
    }

    /// <summary>
    /// The native cast is tried on o's pointer, so o must not be null; the result is wrapped
    /// whatever the native call returned.
    /// </summary>
    public static unsafe vtkImageStencil SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageStencil* _local_ret;


        _local_ret = Module1.vtkImageStencil_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageStencil(__ret, false);
    }
    // Description:
    // SetStencil allows you to set a stencil data object
    // directly instead of obtaining it from a stencil source.
    public unsafe vtkImageStencilData GetStencil()
    {
        nint __ret;
        global::vtkImageStencilData* _local_ret;


        _local_ret = Module1.vtkImageStencil_GetStencil(Module1.vtkSDCast<global::vtkImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageStencilData(__ret, false);
    }
    // Description:
    // Set the "background" input.  If the Background flag is on, then the
    // output extent is equal to the extent of the background input, and
    // wherever the stencil is off the output will replicate the background.
    // If the background flag is off, then the output is equal to the
    // intersection of the stencil bounds and the input0 bounds.
    public unsafe vtkImageData GetBackgroundInput()
    {
        nint __ret;
        global::vtkImageData* _local_ret;


        _local_ret = Module1.vtkImageStencil_GetBackgroundInput(Module1.vtkSDCast<global::vtkImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageData(__ret, false);
    }
    // Description:
    // The value to use outside of the stencil when BackgroundInputOff() is set.
    public unsafe void SetBackgroundValue(double val)
    {
        Module1.vtkImageStencil_SetBackgroundValue(Module1.vtkSDCast<global::vtkImageStencil>(m_instance), val);

    }

    public unsafe double GetBackgroundValue()
    {
        var __ret = Module1.vtkImageStencil_GetBackgroundValue(Module1.vtkSDCast<global::vtkImageStencil>(m_instance));

        return __ret;
    }


    /// <summary>
    /// Creates a new native object; if SetNativePointer throws, bRet stays false and the finally
    /// block disposes the half-built wrapper.
    /// </summary>
    public unsafe vtkImageStencil() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageStencil_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    /// <summary>
    /// Passes donothing to the base so that no native object is created here.
    /// </summary>
    public vtkImageStencil([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    /// <summary>
    /// Wraps an existing native pointer; bConst is passed unchanged to the base.
    /// </summary>
    public vtkImageStencil(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// Nothing is released here, so both paths defer to the base, and disposing decides which base
    /// path runs.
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
