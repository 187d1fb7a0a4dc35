/*
 * Lets C# code drive a native sampling image algorithm. A caller sets the grid size with
 * SetSampleDimensions and can choose one of ten output scalar types through parameterless
 * convenience setters. This set has no SignedChar variant, unlike vtkImageThreshold. Each call
 * casts m_instance with vtkSDCast and forwards to a Module1 function, and the class declares no
 * fields, so the chosen type and dimensions are held only by the native object.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkSampleFunction : vtkImageAlgorithm
{
    /// <summary>
    /// The name is read from the native object and copied into a managed string; a zero pointer
    /// gives null.
    /// </summary>
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkSampleFunction NewInstance()
    {
        nint __ret;
        global::vtkSampleFunction* _local_ret;


        // Asks the native object for another of its kind and wraps it with bConst false.
        _local_ret = Module1.vtkSampleFunction_NewInstance(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkSampleFunction(__ret, false);
    }

    public static unsafe vtkSampleFunction SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkSampleFunction* _local_ret;


        // A null o throws NullReferenceException at GetNativePointer before any native call.
        _local_ret = Module1.vtkSampleFunction_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkSampleFunction(__ret, false);
    }
    // Description:
    // Convenience method sets output to int, unsigned int, short; unsigned 
    // short; char; or unsigned char. Default is float.
    public unsafe void SetOutputScalarTypeToDouble()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToDouble(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    /// <summary>
    /// Like SetOutputScalarTypeToDouble above, each of these setters is its own native call with no
    /// argument, and nothing on the C# side records which one ran last.
    /// </summary>
    public unsafe void SetOutputScalarTypeToFloat()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToFloat(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToLong()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToLong(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToUnsignedLong()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToUnsignedLong(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToInt()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToInt(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToUnsignedInt()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToUnsignedInt(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToShort()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToShort(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToUnsignedShort()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToUnsignedShort(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToChar()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToChar(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }

    public unsafe void SetOutputScalarTypeToUnsignedChar()
    {
        Module1.vtkSampleFunction_SetOutputScalarTypeToUnsignedChar(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance));

    }


    /// <summary>
    /// i, j and k go to the native object unchanged; there is no check here for zero or negative
    /// sizes.
    /// </summary>
    public unsafe void SetSampleDimensions(int i, int j, int k)
    {
        Module1.vtkSampleFunction_SetSampleDimensions(Module1.vtkSDCast<global::vtkSampleFunction>(m_instance), i, j, k);

    }

    /// <summary>
    /// bRet becomes true only after SetNativePointer succeeds; any earlier throw makes the finally
    /// block dispose the base before the exception leaves.
    /// </summary>
    public unsafe vtkSampleFunction() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkSampleFunction_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkSampleFunction([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    /// <summary>
    /// Wraps a native pointer that already exists, passing bConst to the base as it is.
    /// </summary>
    public vtkSampleFunction(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// There is nothing of its own to free, so both branches defer to the base Dispose with the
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
