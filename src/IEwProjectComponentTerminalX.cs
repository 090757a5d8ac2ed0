/*
 * Binds a COM dual interface that exposes a terminal only through name-based property access.
 * Values pass as VARIANTs and the status returns as EwErrorCode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Both members are hidden in the type library, yet they are the only way this interface offers
    /// to read or change a terminal.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2097BC6A-03C3-11E5-8418-1697F925EC7B")]
    public interface IEwProjectComponentTerminalX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Same GUID as IEwProjectComponentTerminalX and no CoClass; terminals come from the circuit's
    /// terminal methods.
    /// </summary>
    [ComImport, Guid("2097BC6A-03C3-11E5-8418-1697F925EC7B")]
    public interface EwProjectComponentTerminalX : IEwProjectComponentTerminalX
    {
    }
}
