/*
 * Exposes a COM manager for title blocks: factory calls for new title block and filter objects, a
 * count, the whole set as one VARIANT, and lookups by file title or by id. Every method is an
 * extern call into the COM server registered under the class GUID, with dispatch ids 1 to 6 for
 * late-bound callers.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("535E31CF-D937-486B-834E-93259923FD30"), ClassInterface(ClassInterfaceType.None)]
    public class EwTitleBlockManagerXClass : IEwTitleBlockManagerX, EwTitleBlockManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTitleBlockX newEwTitleBlock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int getCount();
        /// <summary>
        /// The VARIANT result comes back as a plain object whose element type the signature leaves
        /// open, so callers cast it themselves and check errorCode before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwTitleBlockArray(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTitleBlockFiltersX newEwTitleBlockFilters();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTitleBlockX findByFileTitle([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTitleBlockX findEwTitleBlockById([In] int lID, out EwErrorCode errorCode);
    }
}
