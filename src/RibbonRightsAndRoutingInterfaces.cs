/*
 * Declares managed views of COM dual interfaces for a ribbon of tabs, a rights manager, and
 * routing data made of cables, components, connection points, connections and line types, so .NET
 * code can call a COM server through the vtable or through dispatch IDs. Each I-prefixed interface
 * holds the method layout. A second interface with the same GUID adds a CoClass attribute, so that
 * C# new on it creates the named class object and returns that layout. Routing objects reach one
 * another through count-and-index pairs, and many calls report status in an EwErrorCode return or
 * out parameter.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual makes each method reachable both by vtable slot and by IDispatch through its DispId.
    /// ComImport interfaces bind by slot position, so the declaration order must match the server's
    /// vtable, and reordering or inserting a member would call the wrong native method. No member
    /// sets PreserveSig, so a failing HRESULT from the server surfaces as an exception, and the
    /// declared return value is the native out-retval argument.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("424CCD51-1FDC-4CC5-83C3-D9D42A8376D4")]
    [ComImport]
    public interface IEwRibbonX
    {
        /// <summary>
        /// The caption crosses as a BSTR, and the tab comes back as an interface pointer wrapped by
        /// the runtime. Status arrives separately in errorCode, so the caller gets two results from
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX addTab([In][MarshalAs(UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);
        /// <summary>
        /// Whether iIndex counts from zero, and what happens when it is past the end, is decided by
        /// the server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX insertTab([In][MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX getSelectedTab(out EwErrorCode errorCode);
        /// <summary>
        /// setSelectedTab and removeTab produce no object, so they return the status code directly
        /// instead of through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode setSelectedTab([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX getTabAt([In] int iIndex, out EwErrorCode errorCode);
        /// <summary>
        /// getTabCount pairs with getTabAt to enumerate tabs by position, while findTabByEnum and
        /// findTabByID look one up directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getTabCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwErrorCode removeTab([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX findTabByEnum([In] EwRibbonMainTabType eRibbonMainTabType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX findTabByID([In] int iID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonQuickAccessControlX getQuickAccessControl(out EwErrorCode errorCode);
        /// <summary>
        /// FHidden keeps recalcLayout out of type-library browsers, but it stays in the vtable and
        /// remains callable at DispId 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        EwErrorCode recalcLayout();
    }

    /// <summary>
    /// This interface has no members of its own. Its CoClass attribute lets new EwRibbonX()
    /// compile, and that call activates EwRibbonXClass through COM and returns this view of it.
    /// </summary>
    [Guid("424CCD51-1FDC-4CC5-83C3-D9D42A8376D4")]
    [ComImport]
    [CoClass(typeof(EwRibbonXClass))]
    public interface EwRibbonX : IEwRibbonX
    {
    }

    /// <summary>
    /// For COM interface methods, bool marshals by default as VARIANT_BOOL, so the runtime converts
    /// the native -1 or 0 to true or false on each of these returns and bool parameters.
    /// </summary>
    [Guid("23E21DBC-1E5C-4B07-B83D-F2B6F8F3669C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRightsManagerX
    {
        /// <summary>
        /// The bool answer and the errorCode status come back separately. bShowError is passed
        /// through to the server, which decides whether any message is shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool canEditFile([In] int lEwProjectFileID, [In] int lEwProjectID, [In] bool bShowError, out EwErrorCode errorCode);
        /// <summary>
        /// These parameterless calls report only a bool, so a caller cannot tell a refusal from a
        /// failure that did not raise an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool askForUserLogin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool resetPassword();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool askForNewPassword();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool editCurrenUserAccount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool manageUserRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool enableUserRight([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool isAuthorizedToAccessLibraryManager();
        /// <summary>
        /// updateProtectionType and initUserRightFeatureDescription return nothing, so the only
        /// failure signal they can give is an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void updateProtectionType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCurrentUserDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void initUserRightFeatureDescription();
        /// <summary>
        /// The method is hidden from browsers but callable. ComAliasName records the type-library
        /// alias for the enum parameter; the value still marshals as the enum's integer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool canUseFeature([ComAliasName("EwAPI.AuthorizedFeatureType")] [In] AuthorizedFeatureType aAuthorizedFeatureType, [In] bool bShowMessage);
    }

    /// <summary>
    /// Same GUID as IEwRightsManagerX; the CoClass attribute lets new create EwRightsManagerXClass.
    /// </summary>
    [Guid("23E21DBC-1E5C-4B07-B83D-F2B6F8F3669C")]
    [ComImport]
    [CoClass(typeof(EwRightsManagerXClass))]
    public interface EwRightsManagerX : IEwRightsManagerX
    {
    }

    /// <summary>
    /// Each cable getter takes no error out parameter, so a failed read can surface only as an
    /// exception.
    /// </summary>
    [ComImport]
    [Guid("64AA4568-4780-44D4-8FD5-49BD92B1371A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRoutingCableX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCableReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getColorCode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription();
        /// <summary>
        /// Bend radius and diameter come back as plain doubles; this declaration fixes no unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        double getBendRadius();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        double getDiameter();
        /// <summary>
        /// getColor gives an int, and getColorCode gives a string; both come from the server
        /// independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int getColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int getID();
        /// <summary>
        /// getEwRoutingWireCount bounds the lIndex accepted by getEwRoutingWireAt, the same
        /// count-and-index pattern used for tabs, components and line types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int getEwRoutingWireCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingWireX getEwRoutingWireAt([In] int lIndex);
        /// <summary>
        /// The From and To getters describe the two ends of the cable, once as integer part IDs and
        /// once, in the 3D pair below, as BSTR identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int getEwProjectManufacturerPartFromID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int getEwProjectManufacturerPartToID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartFrom3DID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartTo3DID();
        /// <summary>
        /// A plain int is returned; the declaration gives no special value for a cable outside any
        /// harness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        int getEwProjectHarnessID();
    }

    /// <summary>
    /// CoClass companion of IEwRoutingCableX, so new creates EwRoutingCableXClass.
    /// </summary>
    [ComImport]
    [Guid("64AA4568-4780-44D4-8FD5-49BD92B1371A")]
    [CoClass(typeof(EwRoutingCableXClass))]
    public interface EwRoutingCableX : IEwRoutingCableX
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("75C6AC7F-22A7-4748-8A6B-C3A0882DD7CD")]
    [ComImport]
    public interface IEwRoutingComponentX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getEwProjectManufacturerPartID();
        /// <summary>
        /// Attribute order on a member has no effect in C#, so this differently ordered list binds
        /// the same way as the others.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int getEwRoutingConnectionPointCount();
        /// <summary>
        /// Connection points are reached by index, bounded by getEwRoutingConnectionPointCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingConnectionPointX getEwRoutingConnectionPointAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getFileID();
        /// <summary>
        /// This returns a bool test for the given ID, separate from the single value that
        /// getEwProjectManufacturerPartID reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool hasProjectManufacturerPartID([In] int lEwProjectManufacturerPartID);
    }

    /// <summary>
    /// CoClass companion of IEwRoutingComponentX.
    /// </summary>
    [Guid("75C6AC7F-22A7-4748-8A6B-C3A0882DD7CD")]
    [ComImport]
    [CoClass(typeof(EwRoutingComponentXClass))]
    public interface EwRoutingComponentX : IEwRoutingComponentX
    {
    }

    /// <summary>
    /// Unlike the cable interface, every getter here also writes an EwErrorCode, so callers can
    /// check status without relying on exceptions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("35AB23C7-860C-4156-8F61-F3B913A1D4CE")]
    [ComImport]
    public interface IEwRoutingConnectionPointX
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        /// <summary>
        /// getOrigin and getAxis each fill three out doubles and return the status. Out parameters
        /// need no initial value from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode getOrigin(out double dX, out double dY, out double dZ);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode getAxis(out double dX, out double dY, out double dZ);
        /// <summary>
        /// The circuit ID and the terminal number come back as ints, with status in errorCode.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectComponentCircuitID(out EwErrorCode errorCode);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectComponentTerminalNo(out EwErrorCode errorCode);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getShortName(out EwErrorCode errorCode);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getManufacturerMark(out EwErrorCode errorCode);
    }

    /// <summary>
    /// CoClass companion of IEwRoutingConnectionPointX.
    /// </summary>
    [Guid("35AB23C7-860C-4156-8F61-F3B913A1D4CE")]
    [ComImport]
    [CoClass(typeof(EwRoutingConnectionPointXClass))]
    public interface EwRoutingConnectionPointX : IEwRoutingConnectionPointX
    {
    }

    /// <summary>
    /// This GUID differs from the connection point's in its last groups, so the two interfaces are
    /// distinct COM types despite the shared prefix.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("35AB23C7-860C-4156-8F61-F38913B2DBCE")]
    [ComImport]
    public interface IEwRoutingConnectionX
    {
        /// <summary>
        /// Both ends of the connection come back as out interface pointers in one call. No status
        /// value is returned.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getLocations([MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX ewLocationA, [MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX iRoutingLocationX);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool isOnAxis();
    }

    /// <summary>
    /// CoClass companion of IEwRoutingConnectionX.
    /// </summary>
    [Guid("35AB23C7-860C-4156-8F61-F38913B2DBCE")]
    [ComImport]
    [CoClass(typeof(EwRoutingConnectionXClass))]
    public interface EwRoutingConnectionX : IEwRoutingConnectionX
    {
    }

    /// <summary>
    /// This interface is the hub of the routing types: it exposes components, line types and cables
    /// by count and index, and it holds graph, selection and parameter calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E18E6D8E-B8A3-4359-9ADE-DE0F75D0C5B8")]
    [ComImport]
    public interface IEwRoutingDataX
    {
        /// <summary>
        /// The origin and axis go in as six separate doubles, after the 3D ID, file ID and name.
        /// The int result has no meaning declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int updateEwRoutingConnectionPoint([In] [MarshalAs(UnmanagedType.BStr)] string str3DID, [In] int lFileID, [In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] double dXOrigin, [In] double dYOrigin, [In] double dZOrigin, [In] double dXAxis, [In] double dYAxis, [In] double dZAxis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void prepareGraph([In] Ew3DRouteType eRouteType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int getEwRoutingLineTypeCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int getEwRoutingComponentCount();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingComponentX getEwRoutingComponentAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingLineTypeX getEwRoutingLineTypeAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int getEwRoutingCableCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingCableX getEwRoutingCableAt([In] int nIndex);
        /// <summary>
        /// [In] ref double marshals the address of the caller's double, so the callee reads from
        /// that location. The two names travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        EwErrorCode addAxis([In] ref double dCoords, [In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] [MarshalAs(UnmanagedType.BStr)] string strEWName);
        /// <summary>
        /// bHarness and bFollowPath are declared as int, so they cross as 4-byte integers with no
        /// VARIANT_BOOL conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        EwErrorCode buildPathGraph([In] int bHarness, [In] int bFollowPath);
        /// <summary>
        /// Struct marshaling returns a VARIANT, which the runtime converts to a managed object, for
        /// example a SAFEARRAY to an array. Callers must cast it to whatever the server actually
        /// placed in it.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object findBestRoute([In] [MarshalAs(UnmanagedType.BStr)] string strPointNameFrom, [In] [MarshalAs(UnmanagedType.BStr)] string strPointNameTo, out EwErrorCode errorCode);
        /// <summary>
        /// Unlike updateEwRoutingConnectionPoint, origin and axis are passed here by address as ref
        /// doubles, not as separate scalars.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode addEwRoutingConnectionPoint([In] [MarshalAs(UnmanagedType.BStr)] string strCPName, [In] ref double dOrigin, [In] ref double dAxis);
        /// <summary>
        /// The value crosses as a VARIANT, so any boxed value compiles. Which types the server
        /// accepts for a given EwRoutingParameters member is not fixed by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode setRoutingParameter([In] EwRoutingParameters eRoutingParameters, [In] [MarshalAs(UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// The value comes back in an out VARIANT, converted to a managed object, and the status is
        /// the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        EwErrorCode getRoutingParameter([In] EwRoutingParameters eRoutingParameters, [MarshalAs(UnmanagedType.Struct)] out object vValue);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool showRoutingParmsDialog();
        /// <summary>
        /// The connections come back as a VARIANT; callers must inspect and cast the object.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getConnections();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reset();
        /// <summary>
        /// Each argument is a VARIANT passed by reference, so the server receives its address. C#
        /// ref requires an assignable object variable for each of the three.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setSelection([In] [MarshalAs(UnmanagedType.Struct)] ref object vharnessIdArray, [In] [MarshalAs(UnmanagedType.Struct)] ref object vcableIdArray, [In] [MarshalAs(UnmanagedType.Struct)] ref object vBOMIdArray);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clearSelection();
        /// <summary>
        /// The joint point is given as three separate coordinates, and neither this call nor
        /// addStubConnection reports a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void addJointPoint([In] double dX, [In] double dY, [In] double dZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void addStubConnection([In][MarshalAs(UnmanagedType.BStr)] string strCPointName, [In][MarshalAs(UnmanagedType.BStr)] string strEwCableName);
        /// <summary>
        /// The location comes back as an interface pointer, with no error out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingLocationX findCPointLocation([In] [MarshalAs(UnmanagedType.BStr)] string strCPName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void setLocationID([In] int lID);
    }

    /// <summary>
    /// CoClass companion of IEwRoutingDataX, so new creates EwRoutingDataXClass.
    /// </summary>
    [Guid("E18E6D8E-B8A3-4359-9ADE-DE0F75D0C5B8")]
    [ComImport]
    [CoClass(typeof(EwRoutingDataXClass))]
    public interface EwRoutingDataX : IEwRoutingDataX
    {
    }

    /// <summary>
    /// A line type exposes a name, an ID and its wires, using the same wire count-and-index pair as
    /// the cable interface.
    /// </summary>
    [ComImport]
    [Guid("806D5E30-62D6-4570-ADC4-4C36DFD1DF4A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRoutingLineTypeX
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int getID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int getEwRoutingWireCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingWireX getEwRoutingWireAt([In] int lIndex);
    }

    /// <summary>
    /// CoClass companion of IEwRoutingLineTypeX.
    /// </summary>
    [ComImport]
    [Guid("806D5E30-62D6-4570-ADC4-4C36DFD1DF4A")]
    [CoClass(typeof(EwRoutingLineTypeXClass))]
    public interface EwRoutingLineTypeX : IEwRoutingLineTypeX
    {
    }
}
