/*
 * Lets C# code drive a native interpolating image algorithm, adding only a sample-dimension setter
 * to what vtkImageAlgorithm offers. Each call casts m_instance with vtkSDCast and forwards to a
 * Module1 function, so the grid size lives in the native object, and this class declares no
 * fields.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkShepardMethod : vtkImageAlgorithm
{
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkShepardMethod>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkShepardMethod NewInstance()
    {
        nint __ret;
        global::vtkShepardMethod* _local_ret;


        // The new native object is wrapped with bConst false; no settings are copied on the C#
        // side.
        _local_ret = Module1.vtkShepardMethod_NewInstance(Module1.vtkSDCast<global::vtkShepardMethod>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkShepardMethod(__ret, false);
    }

    public static unsafe vtkShepardMethod SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkShepardMethod* _local_ret;


        // Passing null for o throws at GetNativePointer before the native cast.
        _local_ret = Module1.vtkShepardMethod_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkShepardMethod(__ret, false);
    }
    // Description:
    // Specify the i,j,k dimensions on which to sample the distance function.
    public unsafe void SetSampleDimensions(int i, int j, int k)
    {
        // i, j and k are forwarded unchanged, with no range check in this wrapper.
        Module1.vtkShepardMethod_SetSampleDimensions(Module1.vtkSDCast<global::vtkShepardMethod>(m_instance), i, j, k);

    }
    /// <summary>
    /// If vtkShepardMethod_New or SetNativePointer throws, bRet is still false and the finally
    /// block disposes the base first.
    /// </summary>
    public unsafe vtkShepardMethod() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkShepardMethod_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkShepardMethod([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkShepardMethod(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// No resources are owned here, so each branch only calls the base Dispose.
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
