/*
 * Lets C# code drive a native image algorithm with a sample grid size and an effective-stress
 * flag. The flag can be set with an int through SetComputeEffectiveStress, or with the On and Off
 * convenience methods, and read back with GetComputeEffectiveStress. Since the class declares no
 * fields, the getter always reports what the native object holds, whichever setter was used. Each
 * call casts m_instance with vtkSDCast and forwards to a Module1 function.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkPointLoad : vtkImageAlgorithm
{
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkPointLoad>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkPointLoad NewInstance()
    {
        nint __ret;
        global::vtkPointLoad* _local_ret;


        // Wraps the new native object with bConst false; no settings are copied on the C# side.
        _local_ret = Module1.vtkPointLoad_NewInstance(Module1.vtkSDCast<global::vtkPointLoad>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkPointLoad(__ret, false);
    }

    public static unsafe vtkPointLoad SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkPointLoad* _local_ret;


        // A null o throws at GetNativePointer before the native cast is reached.
        _local_ret = Module1.vtkPointLoad_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkPointLoad(__ret, false);
    }
    /// <summary>
    /// i, j and k are passed as given; this wrapper does no range check.
    /// </summary>
    public unsafe void SetSampleDimensions(int i, int j, int k)
    {
        Module1.vtkPointLoad_SetSampleDimensions(Module1.vtkSDCast<global::vtkPointLoad>(m_instance), i, j, k);

    }
    // Description:
    // Enable/Disable the computation of the effective stress for the
    // 3D point load model.
    public unsafe void SetComputeEffectiveStress(int arg0)
    {
        // Any int is passed through unchanged; this wrapper does not restrict it to two values.
        Module1.vtkPointLoad_SetComputeEffectiveStress(Module1.vtkSDCast<global::vtkPointLoad>(m_instance), arg0);

    }
    public unsafe int GetComputeEffectiveStress()
    {
        // The value is read back from the native object on every call, so it reflects changes made
        // through any wrapper of the same native instance.
        var __ret = Module1.vtkPointLoad_GetComputeEffectiveStress(Module1.vtkSDCast<global::vtkPointLoad>(m_instance));

        return __ret;
    }

    public unsafe void ComputeEffectiveStressOn()
    {
        Module1.vtkPointLoad_ComputeEffectiveStressOn(Module1.vtkSDCast<global::vtkPointLoad>(m_instance));

    }
    public unsafe void ComputeEffectiveStressOff()
    {
        Module1.vtkPointLoad_ComputeEffectiveStressOff(Module1.vtkSDCast<global::vtkPointLoad>(m_instance));

    }


    /// <summary>
    /// A throw from vtkPointLoad_New or SetNativePointer leaves bRet false, and the finally block
    /// then disposes the base before the exception propagates.
    /// </summary>
    public unsafe vtkPointLoad() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkPointLoad_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkPointLoad([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkPointLoad(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// The class owns nothing extra, so both branches pass their flag on to the base Dispose.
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
