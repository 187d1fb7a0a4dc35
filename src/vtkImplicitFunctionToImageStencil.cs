/*
 * Lets C# code drive a native stencil source that adds nothing here beyond creation, casting and
 * disposal. It inherits SetOutput and GetOutput from vtkImageStencilSource, so its stencil is read
 * through those, and each call reaches the native object through vtkSDCast and a Module1 function.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImplicitFunctionToImageStencil : vtkImageStencilSource
{
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImplicitFunctionToImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    /// <summary>
    /// Hides vtkImageStencilSource.NewInstance so the new wrapper is typed as this class.
    /// </summary>
    new public unsafe vtkImplicitFunctionToImageStencil NewInstance()
    {
        nint __ret;
        global::vtkImplicitFunctionToImageStencil* _local_ret;


        _local_ret = Module1.vtkImplicitFunctionToImageStencil_NewInstance(Module1.vtkSDCast<global::vtkImplicitFunctionToImageStencil>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImplicitFunctionToImageStencil(__ret, false);
    }

    public static unsafe vtkImplicitFunctionToImageStencil SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImplicitFunctionToImageStencil* _local_ret;


        // The native cast decides the result; a null o throws at GetNativePointer before that
        // cast.
        _local_ret = Module1.vtkImplicitFunctionToImageStencil_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImplicitFunctionToImageStencil(__ret, false);
    }
    /// <summary>
    /// If native creation or SetNativePointer throws, bRet stays false and the base is disposed
    /// before the exception escapes.
    /// </summary>
    public unsafe vtkImplicitFunctionToImageStencil() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImplicitFunctionToImageStencil_New());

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
    /// The flag is passed to the base unchanged, and this overload allocates no native object.
    /// </summary>
    public vtkImplicitFunctionToImageStencil([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkImplicitFunctionToImageStencil(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// No resources are owned here, so both branches only call the base Dispose with the same flag.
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
