/*
 * Declares the COM interface for a manager of project functions, plus its creatable alias. It
 * reports a count, returns every function inside one VARIANT, and hands out EwProjectFunctionX
 * objects either found by ID or newly created.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [Guid("41B046AD-FD19-4184-B6E7-A67E80FFD48F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwProjectFunctionManagerX
    {
        /// <summary>
        /// The INT_PTR alias marks a pointer-sized count, which is marshalled here as a 64-bit
        /// long.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EwAPI.INT_PTR")]
        long getCount([Out] out EwErrorCode errorCode);

        /// <summary>
        /// The array arrives wrapped in a VARIANT, and the COM side sets its element type; read
        /// errorCode before casting it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectFunctionArray([Out] out EwErrorCode errorCode);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectFunctionX findEwProjectFunctionByID([In] int lEwProjectFunctionID, [Out] out EwErrorCode errorCode);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectFunctionX newEwProjectFunction([Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// CoClass lets new on this interface create an EwProjectFunctionManagerXClass instance.
    /// </summary>
    [Guid("41B046AD-FD19-4184-B6E7-A67E80FFD48F")]
    [ComImport]
    [CoClass(typeof(EwProjectFunctionManagerXClass))]
    public interface EwProjectFunctionManagerX : IEwProjectFunctionManagerX
    {
    }
}
