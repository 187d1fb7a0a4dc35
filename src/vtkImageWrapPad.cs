/*
 * Lets C# code use a native padding filter that adds no members of its own here beyond creation,
 * wrapping, casting and disposal. Its padding settings come from vtkImagePadFilter, and every call
 * reaches the native object through vtkSDCast and a Module1 function.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageWrapPad : vtkImagePadFilter
{
    /// <summary>
    /// Hides rather than overrides the base GetClassName, so which method runs depends on the
    /// static type of the reference.
    /// </summary>
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageWrapPad>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkImageWrapPad NewInstance()
    {
        nint __ret;
        global::vtkImageWrapPad* _local_ret;


        _local_ret = Module1.vtkImageWrapPad_NewInstance(Module1.vtkSDCast<global::vtkImageWrapPad>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageWrapPad(__ret, false);
    }

    public static unsafe vtkImageWrapPad SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageWrapPad* _local_ret;


        // GetNativePointer on a null o throws before the native cast is reached.
        _local_ret = Module1.vtkImageWrapPad_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageWrapPad(__ret, false);
    }
    /// <summary>
    /// bRet turns true only after SetNativePointer succeeds; any earlier throw makes the finally
    /// block dispose the base.
    /// </summary>
    public unsafe vtkImageWrapPad() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageWrapPad_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkImageWrapPad([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    /// <summary>
    /// Wraps a native pointer that already exists; no new native object is created.
    /// </summary>
    public vtkImageWrapPad(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// Nothing of its own to release, so both paths defer to the base.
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
