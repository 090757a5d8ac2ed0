/*
 * Binds the COM interface that holds a project's components and their circuits. It counts
 * components, creates new component and circuit objects, looks either kind up by integer ID, and
 * returns all of each kind in one VARIANT.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// This interface inherits nothing, so its vtable after IDispatch is exactly these seven
    /// members in declared order.
    /// </summary>
    [ComImport, Guid("B16DF1F6-260E-11E5-B345-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectComponentManagerX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentX newEwProjectComponent();
        /// <summary>
        /// The result is an object wrapping a VARIANT. When that holds a SAFEARRAY, the runtime
        /// presents it as a .NET array, so cast before iterating.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectComponentArray(out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentX findEwProjectComponentByID([In] int lID, out EwErrorCode errorCode);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentCircuitX findEwProjectComponentCircuitByID([In] int lID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectComponentCircuitArray(out EwErrorCode errorCode);
        /// <summary>
        /// Like newEwProjectComponent and getCount, this takes no error out parameter, so only an
        /// exception reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentCircuitX newEwProjectComponentCircuitX();
    }

    [ComImport, Guid("B16DF1F6-260E-11E5-B345-FEFF819CDC9F")]
    public interface EwProjectComponentManagerX : IEwProjectComponentManagerX
    {
    }
}
