namespace EwAPI
{
using System;
using System.Runtime.InteropServices;




///<summary>The IEwXLSBookX interface.
///</summary>
[ComImport]
[Guid("2002AF29-2692-438D-8508-B8731B15F985")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IEwXLSBookX
{

    ///<summary>The create function.
    ///</summary>
    ///<param name="eXLSFileType">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(1)]
    EwErrorCode create([In] EwXLSFileType eXLSFileType);

    ///<summary>The load function.
    ///</summary>
    ///<param name="strFilePath">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(2)]
    EwErrorCode load([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath);

    ///<summary>The save function.
    ///</summary>
    ///<param name="strFilePath">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(3)]
    EwErrorCode save([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath);

    ///<summary>The sheetCount function.
    ///</summary>
    ///<returns>The function returns an integer or error code.
    ///</returns>
    [DispId(4)]
    int sheetCount();

    ///<summary>The getSheetAt function.
    ///</summary>
    ///<param name="lIndex">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the expected sheet.
    ///</returns>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwXLSSheetX getSheetAt([In] int lIndex, out EwErrorCode errorCode);

    ///<summary>The createSheet function.
    ///</summary>
    ///<param name="strSheetName">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the expected sheet.
    ///</returns>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwXLSSheetX createSheet([In] [MarshalAs(UnmanagedType.BStr)] string strSheetName, out EwErrorCode errorCode);

}

/// <summary>
/// This empty interface has the same IID as IEwXLSBookX and names EwXLSBookXClass as its coclass,
/// so `new EwXLSBookX()` creates that class through COM. create, load and save return the
/// component's status directly, and a failed HRESULT still throws COMException. eXLSFileType
/// crosses as a 32-bit integer, so its enum values must match the type library. getSheetAt and
/// createSheet hand back a sheet only alongside errorCode, so check errorCode before using the
/// sheet.
/// </summary>
[ComImport]
[Guid("2002AF29-2692-438D-8508-B8731B15F985")]
[CoClass(typeof(EwXLSBookXClass))]
public interface EwXLSBookX : IEwXLSBookX
{
}
}
