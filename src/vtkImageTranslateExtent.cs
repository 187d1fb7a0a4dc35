/*
 * Lets C# code use a native image algorithm that adds no settings of its own in this class. Apart
 * from the shared GetClassName, NewInstance and SafeDownCast, it only creates, wraps and disposes
 * the native object, and every other member comes from vtkImageAlgorithm.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageTranslateExtent : vtkImageAlgorithm
{
    /// <summary>
    /// Hides the base GetClassName; the text is read from the native object and copied into a
    /// managed string.
    /// </summary>
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageTranslateExtent>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkImageTranslateExtent NewInstance()
    {
        nint __ret;
        global::vtkImageTranslateExtent* _local_ret;


        _local_ret = Module1.vtkImageTranslateExtent_NewInstance(Module1.vtkSDCast<global::vtkImageTranslateExtent>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageTranslateExtent(__ret, false);
    }

    public static unsafe vtkImageTranslateExtent SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageTranslateExtent* _local_ret;


        // A null o throws at GetNativePointer before the native cast runs.
        _local_ret = Module1.vtkImageTranslateExtent_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageTranslateExtent(__ret, false);
    }
    /// <summary>
    /// If native creation or SetNativePointer throws, bRet is still false, so the base is disposed
    /// before the exception leaves the constructor.
    /// </summary>
    public unsafe vtkImageTranslateExtent() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageTranslateExtent_New());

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
    /// Creates no native object; the flag is handed to the base as it is.
    /// </summary>
    public vtkImageTranslateExtent([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkImageTranslateExtent(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// Both branches forward the same flag to the base Dispose, because this class adds nothing to
    /// release.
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
