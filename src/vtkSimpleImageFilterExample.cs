/*
 * Lets C# code use a native image-to-image filter that adds no members of its own here. Apart from
 * the common name, instance and cast helpers, it only creates, wraps and disposes the native
 * object, and everything else comes from vtkSimpleImageToImageFilter.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkSimpleImageFilterExample : vtkSimpleImageToImageFilter
{
    /// <summary>
    /// Hides the base GetClassName, so a call through a base-typed reference runs the base method
    /// instead.
    /// </summary>
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkSimpleImageFilterExample>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkSimpleImageFilterExample NewInstance()
    {
        nint __ret;
        global::vtkSimpleImageFilterExample* _local_ret;


        _local_ret = Module1.vtkSimpleImageFilterExample_NewInstance(Module1.vtkSDCast<global::vtkSimpleImageFilterExample>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkSimpleImageFilterExample(__ret, false);
    }

    public static unsafe vtkSimpleImageFilterExample SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkSimpleImageFilterExample* _local_ret;


        // A null o throws NullReferenceException before the native cast is attempted.
        _local_ret = Module1.vtkSimpleImageFilterExample_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkSimpleImageFilterExample(__ret, false);
    }
    /// <summary>
    /// A failure in native creation or SetNativePointer leaves bRet false, so the base is disposed
    /// before the exception escapes.
    /// </summary>
    public unsafe vtkSimpleImageFilterExample() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkSimpleImageFilterExample_New());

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
    /// The flag is passed to the base unchanged, and no native object is made here.
    /// </summary>
    public vtkSimpleImageFilterExample([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkSimpleImageFilterExample(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// Both branches only forward their flag to the base Dispose, because this class adds nothing
    /// to release.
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
