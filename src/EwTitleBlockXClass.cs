/*
 * Wraps a COM title block object; every member is an extern call forwarded to the COM server, with
 * no managed logic here. Most getters return their value directly and report status through an out
 * EwErrorCode, while setters and the insert, load, update and remove operations return the
 * EwErrorCode itself. Strings cross as BSTR and object parameters and results as VARIANT. Rows and
 * columns are described by parallel member groups: a with-flag, first number, first position,
 * spacing and count.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes new EwTitleBlockXClass() create the COM object registered under this GUID;
    /// ClassInterfaceType.None means no class interface is generated, so the COM-side surface rests
    /// on the two implemented interfaces.
    /// </summary>
    [Guid("9E2EF920-743F-4703-B3E2-DD81B97E2110"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwTitleBlockXClass : IEwTitleBlockX, EwTitleBlockX
    {
        /// <summary>
        /// Generic setter keyed by property name with the value passed as a VARIANT; FHidden only
        /// keeps it out of type library browsers, so it stays callable, and its outcome comes back
        /// as the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// Counterpart of setProperty: the value is unwrapped from a VARIANT into an object, so its
        /// CLR type depends on what the server holds under that name, and errorCode must be read to
        /// know whether it is meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int getID(out EwErrorCode errorCode);
        /// <summary>
        /// The description is selected by the lgCode argument, and setDescription takes the same
        /// code, so reading back with a different code need not return the text just written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int getClassNodeID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern EwErrorCode setClassNodeID([In] int lNodeId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLibraryCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern EwErrorCode setLibraryCode([In, MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, which carries no time zone, so both
        /// dates arrive as DateTime values of unspecified kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        /// <summary>
        /// Dispatch ids mix hex and decimal yet stay consecutive: 0x10 is 16 following 15, 20
        /// follows 0x13 which is 19, and later 40 sits between 0x27 and 0x29 and 50 between 0x31
        /// and 0x33.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool isWithRows(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern EwErrorCode setWithRows([In] bool bHasRows);
        /// <summary>
        /// Row layout is given by a first number, a first position, a row height and a row count,
        /// each with its own get and set pair; the column group starting at isWithColumns mirrors
        /// it with width in place of height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern int getFirstRowNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern EwErrorCode setFirstRowNumber([In] int lFirstRowNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern double getFirstRowPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern EwErrorCode setFirstRowPosition([In] double dFirstRowPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern double getRowHeight(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern EwErrorCode setRowHeight([In] double dRowHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern int getNumberOfRows(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern EwErrorCode setNumberOfRows([In] int lNumberOfRows);
        /// <summary>
        /// The mode uses EwTitleBlockRowNumbering, where kUndefined (-1) and kMax (2) bracket the
        /// two modes 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern EwTitleBlockRowNumbering getEwTitleBlockRowNumbering(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern EwErrorCode setEwTitleBlockRowNumbering([In] EwTitleBlockRowNumbering eTitleBlockRowNumbering);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern bool isWithColumns(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e)]
        public virtual extern EwErrorCode setWithColumns([In] bool bHasColumns);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern int getFirstColumnNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern EwErrorCode setFirstColumnNumber([In] int lFirstColumnNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern double getFirstColumnPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern EwErrorCode setFirstColumnPosition([In] double dFirstColumnPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern double getColumnWidth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        public virtual extern EwErrorCode setColumnWidth([In] double dColumnWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern int getNumberOfColumns(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern EwErrorCode setNumberOfColumns([In] int lNumberOfColumns);
        /// <summary>
        /// The scale comes back as two doubles through out parameters while the return value is
        /// only the status, so a pair such as 1 and 50 arrives unreduced and is not divided here;
        /// setScale takes the same two parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern EwErrorCode getScale(out double dNumerator, out double dDenominator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern EwErrorCode setScale([In] double dNumerator, [In] double dDenominator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern double getCrossReferenceOffset(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern EwErrorCode setCrossReferenceOffset([In] double dCrossReferenceOffset);
        /// <summary>
        /// insert, load, update and remove take no arguments and so work from this object's own
        /// state, returning only an EwErrorCode; whether setters above need one of them before
        /// changes are kept is decided by the server, not this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern EwErrorCode load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern EwErrorCode insertFromDwg([In, MarshalAs(UnmanagedType.BStr)] string strDwgFilePath);
        /// <summary>
        /// Returns an int rather than a bool, with the status in errorCode; the signature does not
        /// restrict the value to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern int isAlreadyOpened(out EwErrorCode errorCode);
        /// <summary>
        /// The size is looked up for the given project id and written to the two out doubles, while
        /// the return carries only the status, so width and height should be used only after
        /// checking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern EwErrorCode getSheetSize([In] int lProjectID, out double dWidth, out double dHeight);
        /// <summary>
        /// Same pattern as the other getters, but the out parameter is named eErrorCode, which
        /// callers passing it by name must match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        /// <summary>
        /// The classification is returned as a separate EwClassificationX interface wrapper rather
        /// than as a value, and errorCode reports whether it was obtained.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);
    }
}
