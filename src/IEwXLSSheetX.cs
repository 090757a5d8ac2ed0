namespace EwAPI
{
using System;
using System.Runtime.InteropServices;




///<summary>The IEwXLSSheetX interface.
///</summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("915B6AA1-9AA5-4DAE-A527-781F7A9D070B")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IEwXLSSheetX
{

    ///<summary>The readString function.
    ///</summary>
    ///<param name="lRow">An input parameter.
    ///</param>
    ///<param name="lCol">An input parameter.
    ///</param>
    ///<returns>The function returns null or the string readed.
    ///</returns>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string readString([In] int lRow, [In] int lCol);

    ///<summary>The writeString function.
    ///</summary>
    ///<param name="lRow">An input parameter.
    ///</param>
    ///<param name="lColumn">An input parameter.
    ///</param>
    ///<param name="strValue">An input parameter.
    ///</param>
    [DispId(2)]
    void writeString([In] int lRow, [In] int lColumn, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

    ///<summary>The firstRow function.
    ///</summary>
    ///<returns>The function returns the first row with values.
    ///</returns>
    [DispId(3)]
    int firstRow();

    ///<summary>The lastRow function.
    ///</summary>
    ///<returns>The function returns the last row with values.
    ///</returns>
    [DispId(4)]
    int lastRow();

    ///<summary>The firstColumn function.
    ///</summary>
    ///<returns>The function returns the first column with values.
    ///</returns>
    [DispId(5)]
    int firstColumn();

    ///<summary>The lastColumn function.
    ///</summary>
    ///<returns>The function returns the last column with values.
    ///</returns>
    [DispId(6)]
    int lastColumn();

}

/// <summary>
/// This empty interface has the same IID as IEwXLSSheetX and names EwXLSSheetXClass as its coclass.
/// readString can return a null BSTR, which arrives as a null string, so callers must test for null
/// before using it. writeString returns nothing, so its only failure signal is a COMException.
/// </summary>
[ComImport]
[Guid("915B6AA1-9AA5-4DAE-A527-781F7A9D070B")]
[CoClass(typeof(EwXLSSheetXClass))]
public interface EwXLSSheetX : IEwXLSSheetX
{
}
}
