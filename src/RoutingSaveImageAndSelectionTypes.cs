/*
 * Declares .NET proxies for several COM classes, plus the enums their methods take. The classes
 * cover a routing graph, line types and their wires, routing locations, path segments, wires, and
 * image export from a drawing file. Each proxy class has ComImport and carries its class GUID in
 * the Guid attribute. Every method is an extern InternalCall whose body the runtime supplies by
 * forwarding the call to the COM object through the interface the class implements. The classes
 * hold no fields, so all state lives in the COM objects. Most results come back as a value plus an
 * EwErrorCode, returned or written to an out parameter, and callers must check that code before
 * trusting the value.
 */
namespace EwAPI {
    /// <summary>
    /// Calling new on this class asks COM to create the object registered under this GUID, and that
    /// call throws if nothing is registered under it. Because the class interface type is None, no
    /// extra class interface is generated, so members are reached through IEwRoutingDataX and
    /// EwRoutingDataX. Nothing in these declarations enforces an order between prepareGraph,
    /// buildPathGraph, findBestRoute and the add methods. Any required order is kept by the COM
    /// object, and a maintainer must not assume one from the member layout here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D4D1DBBB-DC42-454A-8BF5-1D2C2622B888")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwRoutingDataXClass : IEwRoutingDataX, EwRoutingDataX {
        /// <summary>
        /// All nine arguments go in by value and both strings are marshalled as BSTRs. It returns a
        /// plain int rather than an EwErrorCode, so the meaning of the number is not given by this
        /// declaration. Unlike addEwRoutingConnectionPoint, it takes the origin and axis as six
        /// separate doubles, so the caller passes values rather than variable addresses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int updateEwRoutingConnectionPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str3DID, [global::System.Runtime.InteropServices.InAttribute()] int lFileID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [global::System.Runtime.InteropServices.InAttribute()] double dXOrigin, [global::System.Runtime.InteropServices.InAttribute()] double dYOrigin, [global::System.Runtime.InteropServices.InAttribute()] double dZOrigin, [global::System.Runtime.InteropServices.InAttribute()] double dXAxis, [global::System.Runtime.InteropServices.InAttribute()] double dYAxis, [global::System.Runtime.InteropServices.InAttribute()] double dZAxis);
        
        /// <summary>
        /// It returns nothing and has no EwErrorCode out parameter, so this declaration gives the
        /// caller no status to check after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void prepareGraph([global::System.Runtime.InteropServices.InAttribute()] Ew3DRouteType eRouteType);
        
        /// <summary>
        /// Each call crosses into the COM object. In a loop, read the count once and use it as the
        /// bound for getEwRoutingLineTypeAt. No index bounds check is made on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int getEwRoutingLineTypeCount();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int getEwRoutingComponentCount();
        
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper. A null
        /// pointer from the native side arrives as a null reference, so check for null before
        /// calling members on the result. The index is passed straight through, and any range check
        /// happens in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingComponentX getEwRoutingComponentAt([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingLineTypeX getEwRoutingLineTypeAt([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// This pairs with getEwRoutingCableAt the same way the line type and component counts pair
        /// with their At methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int getEwRoutingCableCount();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingCableX getEwRoutingCableAt([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Because dCoords is a ref double, the COM side receives the address of the caller's
        /// variable rather than a copy of its value. The caller must therefore pass an assignable
        /// double variable, not a literal. The result comes back as an EwErrorCode value, not as an
        /// exception, so it has to be checked explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern EwErrorCode addAxis([global::System.Runtime.InteropServices.InAttribute()] ref double dCoords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strEWName);
        
        /// <summary>
        /// Both flags are declared as int rather than bool, so they travel as plain 32-bit values.
        /// The caller supplies the number itself, for example 1 or 0, and no bool conversion
        /// happens here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern EwErrorCode buildPathGraph([global::System.Runtime.InteropServices.InAttribute()] int bHarness, [global::System.Runtime.InteropServices.InAttribute()] int bFollowPath);
        
        /// <summary>
        /// The result is a VARIANT returned as object, and the status comes back through errorCode.
        /// Check errorCode before using the result. The object's runtime type depends on what the
        /// COM side stores: a SAFEARRAY arrives as a .NET array, and an empty VARIANT arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object findBestRoute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPointNameFrom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPointNameTo, out EwErrorCode errorCode);
        
        /// <summary>
        /// Origin and axis are passed as the addresses of the caller's double variables, unlike
        /// updateEwRoutingConnectionPoint, which takes six separate components by value. The point
        /// name is marshalled as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern EwErrorCode addEwRoutingConnectionPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCPName, [global::System.Runtime.InteropServices.InAttribute()] ref double dOrigin, [global::System.Runtime.InteropServices.InAttribute()] ref double dAxis);
        
        /// <summary>
        /// The .NET type boxed in vValue decides the VARIANT type sent. For example, passing 1
        /// sends a 32-bit integer VARIANT, while passing 1.0 sends a double VARIANT. Which types
        /// the COM object accepts for each parameter is not stated here, so watch the returned
        /// EwErrorCode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern EwErrorCode setRoutingParameter([global::System.Runtime.InteropServices.InAttribute()] EwRoutingParameters eRoutingParameters, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern EwErrorCode getRoutingParameter([global::System.Runtime.InteropServices.InAttribute()] EwRoutingParameters eRoutingParameters, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object vValue);
        
        /// <summary>
        /// The bool return is marshalled by the COM interop default as a VARIANT_BOOL and arrives
        /// as a .NET bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool showRoutingParmsDialog();
        
        /// <summary>
        /// The result is a VARIANT with no EwErrorCode beside it. Callers must inspect its runtime
        /// type and handle null, which is what an empty VARIANT becomes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getConnections();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void reset();
        
        /// <summary>
        /// Each argument is a VARIANT passed by reference. C# requires each ref argument to be a
        /// variable of exactly type object, so an array must first be stored in an object variable
        /// before the call. The three arguments are independent, and all three must be supplied on
        /// every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void setSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vharnessIdArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vcableIdArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vBOMIdArray);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void clearSelection();
        
        /// <summary>
        /// The three coordinates go in by value, and no status is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void addJointPoint([global::System.Runtime.InteropServices.InAttribute()] double dX, [global::System.Runtime.InteropServices.InAttribute()] double dY, [global::System.Runtime.InteropServices.InAttribute()] double dZ);
        
        /// <summary>
        /// Both strings are marshalled as BSTRs, and a null string is passed as a null BSTR rather
        /// than being rejected on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void addStubConnection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCPointName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strEwCableName);
        
        /// <summary>
        /// No error code is returned, so a missing result can only be seen as a null reference.
        /// Check for null before calling getName or getPos on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingLocationX findCPointLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCPName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void setLocationID([global::System.Runtime.InteropServices.InAttribute()] int lID);
    }
    
    /// <summary>
    /// Proxy for a line type object. getName and getID return their values with no EwErrorCode,
    /// unlike the members of the location and wire proxies, so a caller has no status code to check
    /// for them. Wires are reached by index through the count and At pair.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("97B261FE-0E45-41EE-B56B-DAE394C13501")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwRoutingLineTypeXClass : IEwRoutingLineTypeX, EwRoutingLineTypeX {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getName();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int getID();
        
        /// <summary>
        /// Use this as the loop bound for getEwRoutingWireAt, which makes no bounds check on this
        /// side and may return null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int getEwRoutingWireCount();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingWireX getEwRoutingWireAt([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// Proxy for a location. Each member reports its status through an out EwErrorCode beside its
    /// normal result.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E18AB237-860C-4156-8F61-F3B913B2D8CE")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwRoutingLocationXClass : IEwRoutingLocationX, EwRoutingLocationX {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Three coordinates and a status come back through out parameters. The C# compiler treats
        /// them as assigned after the call, whatever the COM side wrote, so check errorCode before
        /// using dX, dY and dZ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void getPos(out double dX, out double dY, out double dZ, out EwErrorCode errorCode);
        
        /// <summary>
        /// This result can be null, so check both errorCode and the reference before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingConnectionPointX getEwRoutingConnectionPoint(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The numbers are passed across COM unchanged, so they must equal the native values, and
    /// members must not be renumbered or reordered. The first member is 1, so
    /// default(EwRoutingParameters), which is 0, names no member and is not a valid choice for
    /// setRoutingParameter or getRoutingParameter.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3236CC42-66B3-43AD-B493-F3887750EC33")]
    public enum EwRoutingParameters {
        kCableCPName = 1,
        kDefaultWireDiameterCmd = 2,
        kDefaultWireDiameterOther = 3,
        kDefaultRouteBendK = 4,
        kMaxDistAxes = 5,
        kMaxDistAxisCPoint = 6,
        kMaxNameLength = 7,
        kSPAlgorithm = 8,
        kSPAEngine = 9,
        kDistanceBetweenSections = 10,
        kShowReport = 11,
        kObserveBendRadius = 12,
        kRouteHarness = 13,
        kRouteCables = 14,
        kRouteWires = 15,
        kUpdateCables = 16,
        kUseShortestConnection = 17,
        kCableCoresFollowPath = 18,
        kHarnessBendRadius = 19,
        kStubPointMergeDistance = 20,
    }

    /// <summary>
    /// Proxy for a path segment. Every member except isAxis and isExistentRoute returns a status
    /// through an out error code, so those two give no way to tell a false answer from a failed
    /// call. Points cross the boundary as COM interface pointers of type EwPointX.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E1BAB237-860C-4156-8F61-FADEBEEF1234")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwRoutingPathSegmentXClass : IEwRoutingPathSegmentX, EwRoutingPathSegmentX {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwPointX getStartPoint(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwPointX getEndPoint(out EwErrorCode errorCode);
        
        /// <summary>
        /// Only the value and status are returned. The pairing of these bounds with the parameters
        /// accepted by getPointAtParameter and clone is not checked on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double getStartParameter(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double getEndParameter(out EwErrorCode errorCode);
        
        /// <summary>
        /// The point is passed as an interface pointer, so a null reference is sent as a null
        /// pointer rather than being rejected here. Read pErrCode-style status from errorCode
        /// before using the returned double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern double getParameterAtPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EwPointX point, out EwErrorCode errorCode);
        
        /// <summary>
        /// This is the reverse direction of getParameterAtPoint. A null return is possible, so
        /// check pErrCode and the reference before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwPointX getPointAtParameter([global::System.Runtime.InteropServices.InAttribute()] double dParam, out EwErrorCode pErrCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern double getLength(out EwErrorCode pErrCode);
        
        /// <summary>
        /// This returns a bare bool with no status, marshalled by default as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool isAxis();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool isExistentRoute();
        
        /// <summary>
        /// This side does not check that dStartParm is below dEndParm or that either lies within
        /// the segment's bounds. Any such rule is applied by the COM object and shows up in
        /// pErrCode. The result is a new proxy that may be null on failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingPathSegmentX clone([global::System.Runtime.InteropServices.InAttribute()] double dStartParm, [global::System.Runtime.InteropServices.InAttribute()] double dEndParm, out EwErrorCode pErrCode);
        
        /// <summary>
        /// The other segment goes in as an interface pointer, and the result comes back as a
        /// VARIANT converted to object. Nothing here stops passing this same object as other.
        /// Inspect the result's runtime type, where a SAFEARRAY becomes an array, after checking
        /// pErrCode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object findIntersections([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EwRoutingPathSegmentX other, out EwErrorCode pErrCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwPointX connectPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EwPointX point, out EwErrorCode pErrCode);
        
        /// <summary>
        /// A false result is ambiguous on its own, because a failed call can also leave it false.
        /// Check pErrCode first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool isPointAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EwPointX point, out EwErrorCode pErrCode);
    }

    /// <summary>
    /// Proxy for a wire. Each member takes an out EwErrorCode, and each call is a separate round
    /// trip into the COM object. Reading every field of every wire therefore costs one call per
    /// field per wire, and the From and To members are fetched separately.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A5E50777-1897-4DF6-8DE6-4279EE7A0140")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwRoutingWireXClass : IEwRoutingWireX, EwRoutingWireX {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Color comes back here as an int, while getColorCode returns a string. The two are
        /// separate calls, and these declarations do not define any conversion between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int getColor(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern double getDiameter(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int getID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int getEwLineTypeID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int getEwProjectManufacturerPartFromID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int getEwProjectManufacturerPartToID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int getEwProjectComponentCircuitFromID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int getEwProjectComponentCircuitToID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int getEwProjectComponentTerminalFromNo(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int getEwProjectComponentTerminalToNo(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getColorCode(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int getEwProjectHarnessID(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern double getBendRadius(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double getSection(out EwErrorCode errorCode);
        
        /// <summary>
        /// The core name and the core number (getCoreNo) are separate calls, each with its own
        /// status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCoreName(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int getCoreNo(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Proxy for exporting an image from a drawing file. Each setter returns an EwErrorCode, and
    /// each getter returns its value with an out EwErrorCode. save takes no arguments, so whatever
    /// it uses must already be held by the COM object, such as values set earlier through the
    /// setters.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("044F44AB-B0B2-4BB6-8AE9-26E242458C15")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwSaveDWGImageXClass : IEwSaveDWGImageX, EwSaveDWGImageX {
        /// <summary>
        /// The parameter shares its name with its enum type, which C# allows. The enum's value 0,
        /// kSaveImageUndefined, is also what an unset variable of that type holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern EwErrorCode setSaveImageType([global::System.Runtime.InteropServices.InAttribute()] EwSaveImageType EwSaveImageType);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern EwSaveImageType getSaveImageType(out EwErrorCode errorCode);
        
        /// <summary>
        /// The bool argument is marshalled by the COM interop default as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern EwErrorCode setOverwriteDestination([global::System.Runtime.InteropServices.InAttribute()] bool bOverrideIfExist);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool getOverwriteDestination(out EwErrorCode errorCode);
        
        /// <summary>
        /// A null path is sent as a null BSTR. No path validation happens on this side, so problems
        /// appear only in the returned code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern EwErrorCode setDestinationFilePath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getDestinationFilePath(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern EwErrorCode setDWGFilePath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getDWGFilePath(out EwErrorCode errorCode);
        
        /// <summary>
        /// The width is passed unchanged, and zero or negative values are not rejected here. Any
        /// rejection appears only in the returned EwErrorCode, and the same holds for setHeight.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern EwErrorCode setWidth([global::System.Runtime.InteropServices.InAttribute()] int lWidth);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int getWidth(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern EwErrorCode setHeight([global::System.Runtime.InteropServices.InAttribute()] int lHeight);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int getHeight(out EwErrorCode errorCode);
        
        /// <summary>
        /// The result is an EwErrorCode value, not an exception, so a failed save goes unnoticed
        /// unless the return is checked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern EwErrorCode save();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern EwErrorCode setHideAttributes([global::System.Runtime.InteropServices.InAttribute()] bool bHideAttributes);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool getHideAttributes(out EwErrorCode errorCode);
    }

    /// <summary>
    /// The first member is 0, so default(EwSaveImageType) and any unassigned field of this type
    /// read as kSaveImageUndefined.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E2AADBED-742B-4FF7-98A3-1DB6257BF56B")]
    public enum EwSaveImageType {
        kSaveImageUndefined = 0,
        kSaveImageJPEG = 1,
        kSaveImagePNG = 2,
        kSaveImageBMP = 3,
        kSaveImageGIF = 4,
    }
    
    /// <summary>
    /// The values are neither sequential nor ordered, so comparing members with less-than or
    /// greater-than means nothing. The enum has no Flags attribute, but one member is a mask bit
    /// combined with another member's value. That mask must be tested with bitwise operations, not
    /// equality.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9854549B-2B87-4E2A-80B5-1A2CDAE0FDED")]
    public enum EwSeSoftType {
        kEwSeSoftTypeUnknown = 0,
        kEwSeSoftTypeViewerWorks = 0x1FB174,
        kEwSeSoftTypeEPlanMacroConverter = 1,
        kEwSeSoftTypeElectricalContentCreator = 2,
        kEwSeSoftTypeSWEDraftSightAddin = 4,
        kEwSeSoftTypeSWEContentCreator = 5,
        kEwSeSoftTypeDesignSparkElectrical = 0x23D093,
        kEwSeSoftTypeSwElectrical2DApp = 0x1E3295,
        kEwSeSoftTypeSwElectrical3DAddIn = 0x1E3299,
        kEwSeSoftTypeSwFluid2DApp = 0x14D,
        kEwSeSoftTypeSwPID2DApp = 0x1BC,
        kEwSeSoftTypeElectricalSchematicDesign = 0x29A,
        /// <summary>
        /// Test for this bit with (value &amp; kEwSeSoftTypeAPIUserBitMask) != 0. An equality check
        /// against the mask alone matches only the bare mask value.
        /// </summary>
        kEwSeSoftTypeAPIUserBitMask = 0x10000000,
        /// <summary>
        /// This is exactly 0x10000000 | 0x1E3295, the mask bit set on
        /// kEwSeSoftTypeSwElectrical2DApp. Clearing the mask with value &amp; ~0x10000000 gives
        /// back 0x1E3295.
        /// </summary>
        kEwSeSoftTypeSWEAPIUser = 0x101E3295,
    }
    
    /// <summary>
    /// The undefined member is -1, not 0. As a result, default(EwSelectionType) and any unassigned
    /// field of this type read as kSelectionAll, so a missing assignment silently selects the all
    /// case rather than undefined.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BAFBACCE-0A66-4B15-8964-7E6BF5D371F8")]
    public enum EwSelectionType {
        kSelectionUndefined = -1,
        kSelectionAll = 0,
        kSelectionBook = 1,
        kSelectionFolder = 2,
        kSelectionScheme = 3,
    }
}
