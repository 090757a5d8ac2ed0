/*
 * Declares the COM dual interface of a symbol manager, which creates new EwSymbolX and
 * EwSymbolFiltersX objects and looks up existing symbols by index, ID or name. Lookups report
 * status through an out EwErrorCode, and EwSymbolManagerX lets new create EwSymbolManagerXClass.
 */
#pragma warning disable CS1591

namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("D4CAA186-3BD6-462A-A3DC-E1DB39B7941E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwSymbolManagerX
    {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolX newEwSymbol();
        
        [DispId(2)]
        int getCount();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwSymbolArray(out EwErrorCode errorCode);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolFiltersX newEwSymbolFilters();
        
        /// <summary>
        /// at and both find methods signal failure only through the out EwErrorCode, so check it
        /// before using the returned EwSymbolX.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolX at([In()] int iIndex, out EwErrorCode errorCode);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolX findEwSymbolXById([In()] int lID, out EwErrorCode errorCode);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolX findEwSymbolXByName([In()] [MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
    }

    [Guid("D4CAA186-3BD6-462A-A3DC-E1DB39B7941E")]
    [ComImport()]
    [CoClass(typeof(EwSymbolManagerXClass))]
    public interface EwSymbolManagerX : IEwSymbolManagerX
    {
    }
}
#pragma warning restore CS1591
