/*
 * Declares the COM interface for generating TS drawings, plus its creatable alias. Callers map a
 * project component ID to a destination book or folder ID and choose an EwTSDrawingOption. Because
 * generate takes no arguments, these settings must be made on the same object before calling it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [Guid("E070B6E8-63CC-4C26-B96D-A048122CC774")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwProjectGenerateTSDrawingX
    {
        /// <summary>
        /// The destination is looked up by component ID and returned as an int, with the status in
        /// errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getDestinationBookOrFolderID([In] int lEwProjectComponentID, [Out] out EwErrorCode errorCode);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDestinationBookOrFolderID([In] int lEwProjectComponentID, [In] int lEwBookOrFolderID);

        /// <summary>
        /// EwTSDrawingOption crosses COM as its underlying integer value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwTSDrawingOption getDrawingOption([Out] out EwErrorCode errorCode);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDrawingOption([In] EwTSDrawingOption eTSDrawingOption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode generate();
    }

    /// <summary>
    /// CoClass lets new on this interface create an EwProjectGenerateTSDrawingXClass instance.
    /// </summary>
    [Guid("E070B6E8-63CC-4C26-B96D-A048122CC774")]
    [ComImport]
    [CoClass(typeof(EwProjectGenerateTSDrawingXClass))]
    public interface EwProjectGenerateTSDrawingX : IEwProjectGenerateTSDrawingX
    {
    }
}
