/*
 * Declares COM interop contracts through which managed code drives a native project object model:
 * managers for project reports, project snapshots and project symbols, plus the item interfaces
 * those managers hand out. Each manager returns item objects as COM interface pointers, which the
 * runtime wraps so that calls on them go back to the native server. Errors are never thrown by the
 * native side through these signatures; getters report failure through an out EwErrorCode and
 * mutators return one, so callers must check that code before using a returned value. Each
 * I-prefixed interface is paired with a same-Guid coclass interface so that `new` on the plain
 * name creates the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Dual interface: callable both through IDispatch by DispId and through its vtable, where
    /// slots follow declaration order, so reordering, inserting or removing members here misaligns
    /// every later call against the native server.
    /// </summary>
    [ComImport]
    [Guid("9795C977-F5E4-4FA5-B527-A28E6D58C1BA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectReportManagerX
    {
        /// <summary>
        /// The count returned here bounds the index passed to at when walking every report; if
        /// errorCode signals failure the returned number should not be trusted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getCount(out EwErrorCode errorCode);
        /// <summary>
        /// Returns a new report object wrapped as a runtime-callable wrapper; it exposes insert,
        /// update and remove, whose effect on the manager's collection is decided by the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX newEwProjectReport(out EwErrorCode errorCode);
        /// <summary>
        /// Positional lookup for enumeration together with getCount; an index outside the valid
        /// range is reported through errorCode rather than an exception from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX at([In] int iIndex, out EwErrorCode errorCode);
        /// <summary>
        /// Looks a report up by the pair of file name and filter name, both sent as BSTRs; a null
        /// C# string is marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX find([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strFilterName, out EwErrorCode errorCode);
        /// <summary>
        /// Lookup by the numeric identifier that getID on a report returns, so an ID saved earlier
        /// can be resolved back to its object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX findProjectPrintReportByID([In] int lID, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares the Guid of IEwProjectReportManagerX and adds CoClass, which lets C# code write `new
    /// EwProjectReportManagerX()` and have the runtime instantiate EwProjectReportManagerXClass,
    /// returning it typed as this interface.
    /// </summary>
    [ComImport]
    [Guid("9795C977-F5E4-4FA5-B527-A28E6D58C1BA")]
    [CoClass(typeof(EwProjectReportManagerXClass))]
    public interface EwProjectReportManagerX : IEwProjectReportManagerX
    {
    }

    /// <summary>
    /// Derives from IEwObjectX; the members below occupy vtable slots after whatever that base
    /// declares, in this order.
    /// </summary>
    [ComImport]
    [Guid("5C9D486B-EE01-4C6E-8585-68E392CA4A16")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectReportX : IEwObjectX
    {
        /// <summary>
        /// Generic name-based property access with the value passed as a VARIANT, so any boxed
        /// primitive, string or COM object can travel; hidden from type-library browsers but still
        /// callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// Returns the property as a boxed VARIANT; callers cast it to the expected type and should
        /// check errorCode first, since the returned object may be empty on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();
        /// <summary>
        /// Unlike the other getters this one has no error out parameter, so a failed lookup cannot
        /// be told apart from a real ID by the signature alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);
        /// <summary>
        /// The order number and its setter work as a pair; setting a value alone is followed by
        /// update when the change must reach the native store, as the separate update method
        /// implies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int getOrderNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        EwErrorCode setOrderNo([In] int lOrderNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFilter(out EwErrorCode errorCode);
        /// <summary>
        /// Filter and report file name are the same two strings that the manager's find method
        /// matches on, so changing them affects later lookups through find.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        EwErrorCode setFilter([In, MarshalAs(UnmanagedType.BStr)] string strFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportFileName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode setReportFileName([In, MarshalAs(UnmanagedType.BStr)] string strReportFileName);
    }

    [ComImport]
    [Guid("5C9D486B-EE01-4C6E-8585-68E392CA4A16")]
    [CoClass(typeof(EwProjectReportXClass))]
    public interface EwProjectReportX : IEwProjectReportX
    {
    }

    /// <summary>
    /// Snapshot counterpart of the report manager: count plus at for enumeration, a factory for new
    /// snapshots, and lookup by ID, with the same out-error convention.
    /// </summary>
    [ComImport]
    [Guid("CA659828-F3E4-4EFB-95F2-065AA680366E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectSnapshotManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSnapshotX newEwProjectSnapshot(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSnapshotX at([In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSnapshotX findProjectSnapshotByID([In] int lID, out EwErrorCode errorCode);
    }

    [ComImport]
    [Guid("CA659828-F3E4-4EFB-95F2-065AA680366E")]
    [CoClass(typeof(EwProjectSnapshotManagerXClass))]
    public interface EwProjectSnapshotManagerX : IEwProjectSnapshotManagerX
    {
    }

    /// <summary>
    /// Unlike the report and symbol interfaces this one has no IEwObjectX base, so its first
    /// declared member sits directly after the IDispatch slots in the vtable.
    /// </summary>
    [ComImport]
    [Guid("BD996DFE-0BDD-4983-A460-680C2A9B19A0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectSnapshotX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// DispIds need not be contiguous; each value must equal the one the native type library
        /// assigns, because late-bound callers dispatch by that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        /// <summary>
        /// The native DATE value is marshaled to a managed DateTime by default COM date conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        DateTime getCreationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        EwEventCode getEventType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        int getFileSize(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getEventDetails(out EwErrorCode errorCode);
        /// <summary>
        /// create and restore act on the snapshot as a whole and only return a status code; the
        /// getters above report the resulting creation date, size and event details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        EwErrorCode create();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        EwErrorCode restore();
        /// <summary>
        /// bool in a COM interface marshals by default as VARIANT_BOOL, so the native side sees the
        /// values -1 and 0 rather than 1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
    }

    [ComImport]
    [Guid("BD996DFE-0BDD-4983-A460-680C2A9B19A0")]
    [CoClass(typeof(EwProjectSnapshotXClass))]
    public interface EwProjectSnapshotX : IEwProjectSnapshotX
    {
    }

    /// <summary>
    /// Offers lookup by numeric ID only, with no count or enumeration; IDs come from getID on
    /// IEwProjectSymbolX or from the ID getters on related objects.
    /// </summary>
    [ComImport]
    [Guid("06DD51E2-79F7-4148-9F53-02932E9A2D44")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectSymbolManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSymbolX getProjectSymbolByID([In] int lID, out EwErrorCode errorCode);
    }

    [ComImport]
    [Guid("06DD51E2-79F7-4148-9F53-02932E9A2D44")]
    [CoClass(typeof(EwProjectSymbolManagerXClass))]
    public interface EwProjectSymbolManagerX : IEwProjectSymbolManagerX
    {
    }

    /// <summary>
    /// Exposes a placed symbol's identifiers, naming, type, measurement mode and geometry; the
    /// get/set pairs below are separate vtable calls, so each setter's return code must be checked
    /// on its own.
    /// </summary>
    [ComImport]
    [Guid("B13AD024-81E0-41C8-ADCA-518E347AAAE9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectSymbolX : IEwObjectX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        /// <summary>
        /// File, location and function IDs are read-only here, unlike the object ID which also has
        /// a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        int getFileID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        int getLocationID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        int getFunctionID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getEwSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        EwErrorCode setEwSymbolName([In, MarshalAs(UnmanagedType.BStr)] string strSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        int getObjectID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        EwErrorCode setObjectID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        EwSymbolType getEwSymbolType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAssociatedMacro(out EwErrorCode errorCode);
        /// <summary>
        /// Position, rotation and scale are plain doubles in whatever units the native server uses;
        /// nothing in this declaration converts or validates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        double getXPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        EwErrorCode setXPosition([In] double dXCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        double getYPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        EwErrorCode setYPosition([In] double dYCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        int getManufacturerPartID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getColumnMark(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRowMark(out EwErrorCode errorCode);
        /// <summary>
        /// Hidden from type-library browsers but still part of the vtable, so it must stay in place
        /// even if unused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTerminalStripEwSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        double getRotationAngle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        EwErrorCode setRotationAngle([In] double dAngle);
        /// <summary>
        /// The setter precedes the getter for Y scale but follows it for X scale; this order
        /// mirrors the native vtable and must not be normalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        EwErrorCode setYScale([In] double dYScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        double getYScale(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        double getXScale(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        EwErrorCode setXScale([In] double dXScale);
    }

    /// <summary>
    /// Coclass-bound twin of IEwProjectSymbolX, allowing `new EwProjectSymbolX()` to create
    /// EwProjectSymbolXClass through COM activation.
    /// </summary>
    [ComImport]
    [Guid("B13AD024-81E0-41C8-ADCA-518E347AAAE9")]
    [CoClass(typeof(EwProjectSymbolXClass))]
    public interface EwProjectSymbolX : IEwProjectSymbolX
    {
    }
}
