/*
 * Declares the COM interface for a manager of project harnesses, plus its creatable alias. It
 * counts harnesses, creates one, finds one by ID or by index, and returns either all harnesses or
 * a selection wrapped in a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [Guid("0AED850B-7237-4C44-8CC1-C6E5F09E5382")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwProjectHarnessManagerX
    {
        /// <summary>
        /// getCount and newEwProjectHarness have no status parameter, so a failing HRESULT, raised
        /// as a COMException, is their only error signal.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectHarnessX newEwProjectHarness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectHarnessX findEwProjectHarnessByID([In] int lID, [Out] out EwErrorCode errorCode);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectHarnessArray([Out] out EwErrorCode errorCode);

        /// <summary>
        /// iHarness is a position, not the ID taken by findEwProjectHarnessByID; pair it with
        /// getCount when looping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectHarnessX getEwProjectHarnessAt([In] int iHarness, [Out] out EwErrorCode errorCode);

        /// <summary>
        /// It takes no input; the selection comes back in a VARIANT, with the status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object selectHarnesses([Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// CoClass lets new on this interface create an EwProjectHarnessManagerXClass instance.
    /// </summary>
    [Guid("0AED850B-7237-4C44-8CC1-C6E5F09E5382")]
    [ComImport]
    [CoClass(typeof(EwProjectHarnessManagerXClass))]
    public interface EwProjectHarnessManagerX : IEwProjectHarnessManagerX
    {
    }
}
