namespace EwAPI
{
using System;
using System.Runtime.InteropServices;




///<summary>The IEwWireTerminationTypeX interface.
///</summary>
[ComImport]
[Guid("B5F0BCC0-02B8-4CF3-9563-B77735573C68")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IEwWireTerminationTypeX : IEwEnvironmentObjectX
{

    ///<summary>The setProperty function.
    ///</summary>
    ///<param name="strPropName">An input parameter.
    ///</param>
    ///<param name="vPropVal">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);

    ///<summary>The getProperty function.
    ///</summary>
    ///<param name="strPropName">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the the property value.
    ///</returns>
    [DispId(2)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

    ///<summary>The insert function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(3)]
    EwErrorCode insert();

    ///<summary>The remove function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(4)]
    EwErrorCode remove();

    ///<summary>The update function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(5)]
    EwErrorCode update();

    ///<summary>The getCreationDate function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the creation date.
    ///</returns>
    [DispId(10)]
    System.DateTime getCreationDate(out EwErrorCode errorCode);

    ///<summary>The getModificationDate function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the date of the last modification.
    ///</returns>
    [DispId(11)]
    System.DateTime getModificationDate(out EwErrorCode errorCode);

    ///<summary>The getEwCreatorType function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the type of creator who created this object = ENTERPRISE/USER/NOT_DEFINED.
    ///</returns>
    [DispId(12)]
    EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

    ///<summary>The getModifiedBy function.
    ///</summary>
    ///<param name="eErrorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getModifiedBy(out EwErrorCode eErrorCode);

    ///<summary>The getCreatedBy function.
    ///</summary>
    ///<param name="eErrorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCreatedBy(out EwErrorCode eErrorCode);

    ///<summary>The setTranslatedData function.
    ///</summary>
    ///<param name="nUserDataNumber">An input parameter.
    ///</param>
    ///<param name="strLanguage">An input parameter.
    ///</param>
    ///<param name="strValue">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(20)]
    EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

    ///<summary>The getTranslatedData function.
    ///</summary>
    ///<param name="nUserDataNumber">An input parameter.
    ///</param>
    ///<param name="strLanguage">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the translation,.
    ///</returns>
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

    ///<summary>The getID function.
    ///</summary>
    ///<returns>The function returns the ID of the wire type.
    ///</returns>
    [DispId(6)]
    int getID();

    ///<summary>The getName function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the name of the wire type.
    ///</returns>
    [DispId(100)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getName(out EwErrorCode errorCode);

    ///<summary>The setName function.
    ///</summary>
    ///<param name="strName">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(101)]
    EwErrorCode setName([In] [MarshalAs(UnmanagedType.BStr)] string strName);

    ///<summary>The getBlockName function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the block name.
    ///</returns>
    [DispId(102)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getBlockName(out EwErrorCode errorCode);

    ///<summary>The setBlockName function.
    ///</summary>
    ///<param name="strBlockName">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(103)]
    EwErrorCode setBlockName([In] [MarshalAs(UnmanagedType.BStr)] string strBlockName);

}

[ComImport]
[Guid("B5F0BCC0-02B8-4CF3-9563-B77735573C68")]
[CoClass(typeof(EwWireTerminationTypeXClass))]
public interface EwWireTerminationTypeX : IEwWireTerminationTypeX
{
}
}
