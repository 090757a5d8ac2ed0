namespace EwAPI
{
using System;
using System.Runtime.InteropServices;







/// <summary>The IEwTitleBlockX interface.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("CF61F596-F971-48F6-8752-97270D27207A")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IEwTitleBlockX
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
    ///<returns>The function returns the value necessary to the specified property.
    ///</returns>
    [DispId(2)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

    ///<summary>The getID function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the identifier.
    ///</returns>
    [DispId(3)]
    int getID(out EwErrorCode errorCode);

    ///<summary>The getDescription function.
    ///</summary>
    ///<param name="lgCode">An input parameter.
    ///</param>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns description.
    ///</returns>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);

    ///<summary>The setDescription function.
    ///</summary>
    ///<param name="lgCode">An input parameter.
    ///</param>
    ///<param name="strValue">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(5)]
    EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

    ///<summary>The getClassNodeID function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the identifier of the node of the classification table to which this object is connected.
    ///</returns>
    [DispId(6)]
    int getClassNodeID(out EwErrorCode errorCode);

    ///<summary>The setClassNodeID function.
    ///</summary>
    ///<param name="lNodeId">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(7)]
    EwErrorCode setClassNodeID([In] int lNodeId);

    ///<summary>The getLibraryCode function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the value of the library code.
    ///</returns>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLibraryCode(out EwErrorCode errorCode);

    ///<summary>The setLibraryCode function.
    ///</summary>
    ///<param name="strLibraryCode">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(9)]
    EwErrorCode setLibraryCode([In] [MarshalAs(UnmanagedType.BStr)] string strLibraryCode);

    ///<summary>The getModificationDate function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the date of the last modification.
    ///</returns>
    [DispId(10)]
    System.DateTime getModificationDate(out EwErrorCode errorCode);

    ///<summary>The getCreationDate function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the creation date.
    ///</returns>
    [DispId(11)]
    System.DateTime getCreationDate(out EwErrorCode errorCode);

    ///<summary>The getEwCreatorType function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the type of creator who created this object = ENTERPRISE / USER / NOT_DEFINED.
    ///</returns>
    [DispId(12)]
    EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

    ///<summary>The getName function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the name.
    ///</returns>
    [DispId(13)]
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
    [DispId(14)]
    EwErrorCode setName([In] [MarshalAs(UnmanagedType.BStr)] string strName);

    ///<summary>The getEwMeasurementType function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the unit of dimension = METRIC / ENGLISH
    ///</returns>
    [DispId(15)]
    EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);

    ///<summary>The setEwMeasurementType function.
    ///</summary>
    ///<param name="eMeasurementType">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(16)]
    EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);

    ///<summary>The isWithRows function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns true if has row numbering.
    ///</returns>
    [DispId(17)]
    bool isWithRows(out EwErrorCode errorCode);

    ///<summary>The setWithRows function.
    ///</summary>
    ///<param name="bHasRows">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(18)]
    EwErrorCode setWithRows([In] bool bHasRows);

    ///<summary>The getFirstRowNumber function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the identifier of the first line in the editing sheet.
    ///</returns>
    [DispId(19)]
    int getFirstRowNumber(out EwErrorCode errorCode);

    ///<summary>The setFirstRowNumber function.
    ///</summary>
    ///<param name="lFirstRowNumber">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(20)]
    EwErrorCode setFirstRowNumber([In] int lFirstRowNumber);

    ///<summary>The getFirstRowPosition function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>first row position.
    ///</returns>
    [DispId(21)]
    double getFirstRowPosition(out EwErrorCode errorCode);

    ///<summary>The setFirstRowPosition function.
    ///</summary>
    ///<param name="dFirstRowPosition">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(22)]
    EwErrorCode setFirstRowPosition([In] double dFirstRowPosition);

    ///<summary>The getRowHeight function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the row height.
    ///</returns>
    [DispId(23)]
    double getRowHeight(out EwErrorCode errorCode);

    ///<summary>The setRowHeight function.
    ///</summary>
    ///<param name="dRowHeight">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(24)]
    EwErrorCode setRowHeight([In] double dRowHeight);

    ///<summary>The getNumberOfRows function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the number of lines.
    ///</returns>
    [DispId(25)]
    int getNumberOfRows(out EwErrorCode errorCode);

    ///<summary>The setNumberOfRows function.
    ///</summary>
    ///<param name="lNumberOfRows">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(26)]
    EwErrorCode setNumberOfRows([In] int lNumberOfRows);

    ///<summary>The getEwTitleBlockRowNumbering function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the direction of the row numbering sequence = UP / DOWN.
    ///</returns>
    [DispId(27)]
    EwTitleBlockRowNumbering getEwTitleBlockRowNumbering(out EwErrorCode errorCode);

    ///<summary>The setEwTitleBlockRowNumbering function.
    ///</summary>
    ///<param name="eTitleBlockRowNumbering">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(28)]
    EwErrorCode setEwTitleBlockRowNumbering([In] EwTitleBlockRowNumbering eTitleBlockRowNumbering);

    ///<summary>The isWithColumns function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns true if has columns numbering.
    ///</returns>
    [DispId(29)]
    bool isWithColumns(out EwErrorCode errorCode);

    ///<summary>The setWithColumns function.
    ///</summary>
    ///<param name="bHasColumns">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(30)]
    EwErrorCode setWithColumns([In] bool bHasColumns);

    ///<summary>The getFirstColumnNumber function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the identifier of the first column of the editing sheet.
    ///</returns>
    [DispId(31)]
    int getFirstColumnNumber(out EwErrorCode errorCode);

    ///<summary>The setFirstColumnNumber function.
    ///</summary>
    ///<param name="lFirstColumnNumber">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(32)]
    EwErrorCode setFirstColumnNumber([In] int lFirstColumnNumber);

    ///<summary>The getFirstColumnPosition function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>first column position.
    ///</returns>
    [DispId(33)]
    double getFirstColumnPosition(out EwErrorCode errorCode);

    ///<summary>The setFirstColumnPosition function.
    ///</summary>
    ///<param name="dFirstColumnPosition">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(34)]
    EwErrorCode setFirstColumnPosition([In] double dFirstColumnPosition);

    ///<summary>The getColumnWidth function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the width of the column.
    ///</returns>
    [DispId(35)]
    double getColumnWidth(out EwErrorCode errorCode);

    ///<summary>The setColumnWidth function.
    ///</summary>
    ///<param name="dColumnWidth">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(36)]
    EwErrorCode setColumnWidth([In] double dColumnWidth);

    ///<summary>The getNumberOfColumns function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the number of columns.
    ///</returns>
    [DispId(37)]
    int getNumberOfColumns(out EwErrorCode errorCode);

    ///<summary>The setNumberOfColumns function.
    ///</summary>
    ///<param name="lNumberOfColumns">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(38)]
    EwErrorCode setNumberOfColumns([In] int lNumberOfColumns);

    ///<summary>The getScale function.
    ///</summary>
    ///<param name="dNumerator">An output parameter.
    ///</param>
    ///<param name="dDenominator">An output parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(39)]
    EwErrorCode getScale(out double dNumerator, out double dDenominator);

    ///<summary>The setScale function.
    ///</summary>
    ///<param name="dNumerator">An input parameter.
    ///</param>
    ///<param name="dDenominator">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(40)]
    EwErrorCode setScale([In] double dNumerator, [In] double dDenominator);

    ///<summary>The getCrossReferenceOffset function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the crossed offset reference.
    ///</returns>
    [DispId(41)]
    double getCrossReferenceOffset(out EwErrorCode errorCode);

    ///<summary>The setCrossReferenceOffset function.
    ///</summary>
    ///<param name="dCrossReferenceOffset">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(42)]
    EwErrorCode setCrossReferenceOffset([In] double dCrossReferenceOffset);

    ///<summary>The insert function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(43)]
    EwErrorCode insert();

    ///<summary>The load function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(44)]
    EwErrorCode load();

    ///<summary>The update function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(45)]
    EwErrorCode update();

    ///<summary>The remove function.
    ///</summary>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(46)]
    EwErrorCode remove();

    ///<summary>The insertFromDwg function.
    ///</summary>
    ///<param name="strDwgFilePath">An input parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(47)]
    EwErrorCode insertFromDwg([In] [MarshalAs(UnmanagedType.BStr)] string strDwgFilePath);

    ///<summary>The isAlreadyOpened function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the open status = EXCLUSIVE / SHARED / NOT _OPENED.
    ///</returns>
    [DispId(48)]
    int isAlreadyOpened(out EwErrorCode errorCode);

    ///<summary>The getSheetSize function.
    ///</summary>
    ///<param name="lProjectID">An input parameter.
    ///</param>
    ///<param name="dWidth">An output parameter.
    ///</param>
    ///<param name="dHeight">An output parameter.
    ///</param>
    ///<returns>The following are possible return values:
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</returns>
    [DispId(49)]
    EwErrorCode getSheetSize([In] int lProjectID, out double dWidth, out double dHeight);

    ///<summary>The getModifiedBy function.
    ///</summary>
    ///<param name="eErrorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    [DispId(50)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getModifiedBy(out EwErrorCode eErrorCode);

    ///<summary>The getCreatedBy function.
    ///</summary>
    ///<param name="eErrorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    [DispId(51)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCreatedBy(out EwErrorCode eErrorCode);

    ///<summary>The getClassification function.
    ///</summary>
    ///<param name="errorCode">An output parameter.
    ///<ul><li>See <a href="documentation.html#macros/ewxerror.inc_TopOfPage"><i>EwError enumeration definition</i></a> for error values.</li>
    ///</ul>
    ///</param>
    ///<returns>The function returns the classification of this title block.
    ///</returns>
    [DispId(52)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwClassificationX getClassification(out EwErrorCode errorCode);

}

/// <summary>
/// This is the same COM interface as IEwTitleBlockX, with the same IID. The CoClass attribute lets
/// new EwTitleBlockX() create an EwTitleBlockXClass. It adds no members, so every call goes through
/// IEwTitleBlockX. That interface's GUID, DispIds and member order, which fixes the vtable slots,
/// must stay as the native type library defines them. A failing HRESULT from any member throws a
/// COMException. The EwErrorCode values describe only calls that return normally.
/// </summary>
[ComImport]
[Guid("CF61F596-F971-48F6-8752-97270D27207A")]
[CoClass(typeof(EwTitleBlockXClass))]
public interface EwTitleBlockX : IEwTitleBlockX
{
}
}
