/*
 * Lets C# code drive a native spatial image filter, adding only a kernel-size setter to what
 * vtkImageSpatialAlgorithm provides. Each method casts m_instance with vtkSDCast and calls a
 * Module1 function, and the class itself declares no state.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageVariance3D : vtkImageSpatialAlgorithm
{
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageVariance3D>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    /// <summary>
    /// Wraps the pointer to the new native object with bConst false; the C# side copies no settings
    /// from this instance.
    /// </summary>
    new public unsafe vtkImageVariance3D NewInstance()
    {
        nint __ret;
        global::vtkImageVariance3D* _local_ret;


        _local_ret = Module1.vtkImageVariance3D_NewInstance(Module1.vtkSDCast<global::vtkImageVariance3D>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageVariance3D(__ret, false);
    }

    public static unsafe vtkImageVariance3D SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageVariance3D* _local_ret;


        // Passing null for o throws NullReferenceException before the native cast runs.
        _local_ret = Module1.vtkImageVariance3D_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageVariance3D(__ret, false);
    }
    /// <summary>
    /// The three sizes are forwarded unchanged with no range check here, so zero or negative values
    /// reach the native filter as given.
    /// </summary>
    public unsafe void SetKernelSize(int size0, int size1, int size2)
    {
        Module1.vtkImageVariance3D_SetKernelSize(Module1.vtkSDCast<global::vtkImageVariance3D>(m_instance), size0, size1, size2);

    }
    /// <summary>
    /// A throw from native creation or SetNativePointer leaves bRet false, so the finally block
    /// disposes the base first.
    /// </summary>
    public unsafe vtkImageVariance3D() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageVariance3D_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkImageVariance3D([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkImageVariance3D(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// The class owns nothing extra, so each branch just passes its flag on to the base Dispose.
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
