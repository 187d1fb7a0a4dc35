/*
 * Gives C# code access to a native stencil-source algorithm object. Every method casts m_instance
 * with vtkSDCast, calls the matching Module1 function and, when a native object comes back, wraps
 * that pointer in a new C# object. The class declares no fields, so all of its settings and
 * outputs live in the native object, and several wrappers can refer to the same native instance.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;

namespace vtk
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1649")]
public  class vtkImageStencilSource : vtkAlgorithm
{
    /// <summary>
    /// The new modifier hides the base GetClassName rather than overriding it, so a call made
    /// through a base-typed reference runs the base version instead.
    /// </summary>
    new public unsafe string GetClassName()
    {
        nint __ret;
        sbyte* _local_ret;

        _local_ret = Module1.vtkObjectBase_GetClassName((global::vtkObjectBase*)Module1.vtkSDCast<global::vtkImageStencilSource>(m_instance));
        __ret = new IntPtr(_local_ret);

        // PtrToStringAnsi copies the native ANSI text into a managed string; a zero pointer yields
        // null.
        return Marshal.PtrToStringAnsi(__ret);
    }

    new public unsafe vtkImageStencilSource NewInstance()
    {
        nint __ret;
        global::vtkImageStencilSource* _local_ret;


        _local_ret = Module1.vtkImageStencilSource_NewInstance(Module1.vtkSDCast<global::vtkImageStencilSource>(m_instance));
        __ret = new IntPtr(_local_ret);


        // The new native object is wrapped with bConst false, the same flag every other returned
        // wrapper in this class gets.
        return new vtkImageStencilSource(__ret, false);
    }

    public static unsafe vtkImageStencilSource SafeDownCast(vtkObject o)
    {
        nint __ret;
        global::vtkImageStencilSource* _local_ret;


        // GetNativePointer is called on o first, so passing null throws NullReferenceException
        // before any native call is made.
        _local_ret = Module1.vtkImageStencilSource_SafeDownCast(Module1.vtkSDCast<global::vtkObjectBase>(o.GetNativePointer()));
        __ret = new IntPtr(_local_ret);


        return new vtkImageStencilSource(__ret, false);
    }
    public unsafe void SetOutput(vtkImageStencilData output)
    {
        // A null output throws here, before the native setter runs.
        var ptr0 = Module1.vtkSDCast<global::vtkImageStencilData>(output.GetNativePointer());

        Module1.vtkImageStencilSource_SetOutput(Module1.vtkSDCast<global::vtkImageStencilSource>(m_instance), ptr0);
    }

    public unsafe vtkImageStencilData GetOutput()
    {
        nint __ret;
        global::vtkImageStencilData* _local_ret;


        _local_ret = Module1.vtkImageStencilSource_GetOutput(Module1.vtkSDCast<global::vtkImageStencilSource>(m_instance));
        __ret = new IntPtr(_local_ret);


        // Each call builds a new wrapper, so two calls give distinct C# objects even when the
        // native output is the same one; compare GetNativePointer results instead of references.
        return new vtkImageStencilData(__ret, false);
    }


    /// <summary>
    /// The base is built with false, then the native object is created and attached. If creation or
    /// SetNativePointer throws, bRet is still false, so the finally block disposes the partly built
    /// base before the exception leaves the constructor.
    /// </summary>
    public unsafe vtkImageStencilSource() : base(false) 
    {
        var bRet = false;

        try
        {
        
        nint __ret = new IntPtr(Module1.vtkImageStencilSource_New());

        SetNativePointer(__ret);

        bRet = true;
        }
        finally
        {
            if (!bRet)
            base.Dispose(true);
        }
    }

    public vtkImageStencilSource([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing)
    {
    }

    public vtkImageStencilSource(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst)
    {
    }
    private void __MarshalFree()
    {

    }
    /// <summary>
    /// The class owns nothing extra, so both branches only pass the same flag on to the base
    /// Dispose.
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
