/*
 * Lets C# code drive a native threshold image filter. A caller picks which values pass with one of
 * the three Threshold methods, sets the values written for passing and failing pixels with
 * SetInValue and SetOutValue, and can choose an output scalar type with one of the
 * SetOutputScalarTypeTo methods. Each call casts m_instance with vtkSDCast and forwards its
 * arguments unchanged to a Module1 function. The class declares no fields, so every setting is
 * held by the native object. The constructor creates that object, and Dispose leaves its release
 * to the base class.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageThreshold : vtkThreadedImageAlgorithm
{
    /// <summary>
    /// The name comes from the native object, not from the C# type of this wrapper.
    /// </summary>
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));
        __ret = new IntPtr(_local_ret);

        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkImageThreshold NewInstance()
    {
        nint __ret;
        global::vtkImageThreshold* _local_ret;


        // Asks the native object for a new one of its kind and wraps that pointer; nothing is
        // copied from this instance on the C# side.
        _local_ret = Module1.vtkImageThreshold_NewInstance(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));
        __ret = new IntPtr(_local_ret);


        return new vtkImageThreshold(__ret, false);
    }

    public static unsafe vtkImageThreshold SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageThreshold* _local_ret;


        // The native cast decides the result. A null o throws NullReferenceException at
        // GetNativePointer before that cast is reached.
        _local_ret = Module1.vtkImageThreshold_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageThreshold(__ret, false);
    }
    /// <summary>
    /// The three Threshold methods pass their values through as given. No ordering check is made
    /// here, so ThresholdBetween(20, 10) reaches the native filter as lower 20 and upper 10.
    /// </summary>
    public unsafe void ThresholdByUpper(double thresh)
    {
        Module1.vtkImageThreshold_ThresholdByUpper(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance), thresh);

    }
    public unsafe void ThresholdByLower(double thresh)
    {
        Module1.vtkImageThreshold_ThresholdByLower(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance), thresh);

    }
    public unsafe void ThresholdBetween(double lower, double upper)
    {
        Module1.vtkImageThreshold_ThresholdBetween(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance), lower, upper);

    }
    // Description:
    // Set the output value of pixels that pass threshold
    // (for data whose scalar type is double)
    public unsafe void SetInValue(double val)
    {
        // The double is passed across as is; no conversion is done here, even after a narrower
        // output scalar type has been chosen.
        Module1.vtkImageThreshold_SetInValue(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance), val);

    }
    // Description:
    // Set the output value of pixels that do not pass threshold
    // (for data whose scalar type is double)
    public unsafe void SetOutValue(double val)
    {
        Module1.vtkImageThreshold_SetOutValue(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance), val);

    }
    // Description:
    // Set the scalar type of the output.  You may use this convenience
    // function instead of SetOutputScalarType.  Defaults to the scalar
    // type of the input.
    public unsafe void SetOutputScalarTypeToDouble()
    {
        // Each of the eleven SetOutputScalarTypeTo methods is a separate native call that takes no
        // value, and the C# side keeps no record of which type was last chosen.
        Module1.vtkImageThreshold_SetOutputScalarTypeToDouble(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToFloat()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToFloat(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToLong()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToLong(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToUnsignedLong()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToUnsignedLong(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToInt()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToInt(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToUnsignedInt()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToUnsignedInt(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToShort()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToShort(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToUnsignedShort()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToUnsignedShort(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToChar()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToChar(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToSignedChar()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToSignedChar(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }
    public unsafe void SetOutputScalarTypeToUnsignedChar()
    {
        Module1.vtkImageThreshold_SetOutputScalarTypeToUnsignedChar(Module1.vtkSDCast<global::vtkImageThreshold>(m_instance));

    }


    /// <summary>
    /// If vtkImageThreshold_New or SetNativePointer throws, bRet stays false and the finally block
    /// disposes the base before the exception escapes; on success the finally block does nothing.
    /// </summary>
    public unsafe vtkImageThreshold() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageThreshold_New());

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
    /// The donothing flag goes straight to the base; this overload creates no native object itself.
    /// </summary>
    public vtkImageThreshold([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    /// <summary>
    /// Wraps a native pointer that already exists instead of creating one; both arguments go to the
    /// base unchanged.
    /// </summary>
    public vtkImageThreshold(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// There are no resources of its own to release, so both branches forward the same flag to the
    /// base Dispose. The empty try still keeps that call inside a finally block.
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
