/*
 * Declares COM interop interfaces through which managed code works with objects of a native EwAPI
 * server: a shared object base, a 3D point, automatic arrow settings, and book and cable managers
 * with their books. Each I-interface has a fixed GUID and dual-dispatch flags. Every member is
 * bound by its DispId and, for vtable calls, by its position in declaration order, so members must
 * keep both their order and their ids. Most calls report an EwErrorCode, either as the return
 * value or through an out parameter next to the real result. Each I-interface is paired with an
 * empty interface that has the same GUID, and other signatures use that name as their return type.
 */
namespace EwAPI
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Metodele si proprietatile comune tuturor obiectelor
/// </summary>
[Guid("3F803C11-84E4-4EDE-8FD9-65C88428E7CA")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwObjectBaseX
{
    /// <summary>
    /// Sets a property by name. The value crosses as a VARIANT, so it can hold any type the
    /// marshaller can wrap. FHidden keeps the member from being shown to users of the type library,
    /// but it can still be called.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

    /// <summary>
    /// Returns the named property as a VARIANT unboxed to object and puts the status in errorCode.
    /// Callers must check errorCode before they trust or cast the result.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

    /// <summary>
    /// insert, remove and update return only a status code. PreserveSig is not set, so a failing
    /// HRESULT from the server is raised as a COMException instead of being returned as this code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    EwErrorCode insert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    EwErrorCode remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    EwErrorCode update();
}

/// <summary>
/// Metodele si proprietatile comune tuturor obiectelor
/// </summary>
[ComImport]
[Guid("8AFB386E-A00F-49FC-B59F-CFAE939A7000")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwObjectX : IEwObjectBaseX
{
    /// <summary>
    /// Redeclares DispIds 1 to 5 with new, in the same order as IEwObjectBaseX, because an imported
    /// COM interface does not inherit its base's vtable slots. Dropping or reordering these members
    /// would move getID onto the wrong native slot.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode insert();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    new EwErrorCode update();

    /// <summary>
    /// This is the first member beyond the base, so it occupies the vtable slot right after update.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getID();
}

/// <summary>
/// Represents a point x coordinate, y coordinate, z coordinate
/// </summary>
[Guid("ADD58046-4A7F-49F5-B6B9-09C6861439B9")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwPointX
{
    /// <summary>
    /// Each coordinate has a setter that returns a status and a getter that returns the plain
    /// double. The getter's only error channel is an exception.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setXCoordinate([In] double dXCoordinate);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getXCoordinate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    EwErrorCode setYCoordinate([In] double dYCoordinate);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getYCoordinate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    EwErrorCode setZCoordinate([In] double dZCoordinate);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getZCoordinate();
}

/// <summary>
/// Has the same GUID as IEwPointX and no members of its own, so casting a COM object to either name
/// queries the same interface.
/// </summary>
[Guid("ADD58046-4A7F-49F5-B6B9-09C6861439B9")]
[ComImport]
public interface EwPointX : IEwPointX
{
}

/// <summary>
/// Represents automatic arrow creation for equipotential
/// </summary>
[Guid("BACCE4FF-4ACC-4BB4-8573-FF8399EECEBA")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwProjectAutomaticArrowsX
{
    /// <summary>
    /// Each getter in this interface returns its value and writes the status into errorCode, and
    /// each setter returns the status. The ids run in get/set pairs from 1 to 14.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool getActionOnManual([Out] out EwErrorCode errorCode);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setActionOnManual([In] bool bActionOnManual);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);

    /// <summary>
    /// The selection crosses as a VARIANT in both directions, so the server decides its element
    /// type and array shape, not this signature.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getSelection([Out] out EwErrorCode errorCode);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setSelection([In][MarshalAs(UnmanagedType.Struct)] object vIDArray);

    /// <summary>
    /// Origin and destination symbols are passed as BSTR block names, and the marshaller allocates
    /// and frees the BSTR on each call.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getOriginSymbol([Out] out EwErrorCode errorCode);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setOriginSymbol([In][MarshalAs(UnmanagedType.BStr)] string strBlockName);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getDestinationSymbol([Out] out EwErrorCode errorCode);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setDestinationSymbol([In][MarshalAs(UnmanagedType.BStr)] string strBlockName);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwAutoArrowLocConnectType getLocationConnectionType([Out] out EwErrorCode errorCode);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setLocationConnectionType([In] EwAutoArrowLocConnectType eAutomaticArrowLocConnectionType);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwAutoArrowMarkType getEquipotentialConnectionType([Out] out EwErrorCode errorCode);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setEquipotentialConnectionType([In] EwAutoArrowMarkType eAutomaticArrowMarkType);    

    /// <summary>
    /// Uses DispId 100, outside the 1 to 14 range used by the settings, and takes the action kind
    /// as its only argument. The status code is its only result.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode process([In] EwAutoArrowActionType eAutomaticArrowActionType);
}

/// <summary>
/// Same-GUID alias of IEwProjectAutomaticArrowsX with no added members.
/// </summary>
[Guid("BACCE4FF-4ACC-4BB4-8573-FF8399EECEBA")]
[ComImport]
public interface EwProjectAutomaticArrowsX : IEwProjectAutomaticArrowsX
{
}

/// <summary>
/// Represents a project book manager
/// </summary>
[Guid("F984331D-9550-492C-9804-C43D9A173CA1")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwProjectBookManagerX
{
    /// <summary>
    /// Returns the count as a long tagged with the INT_PTR alias, while the cable manager's
    /// getCount returns int. Code that handles both counts cannot assume they share a type.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("EwAPI.INT_PTR")]
    long getCount([Out] out EwErrorCode errorCode);

    /// <summary>
    /// Returns all books wrapped in one VARIANT. Callers must check errorCode first and then cast
    /// the returned object themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwProjectBookArray([Out] out EwErrorCode errorCode);
    
    /// <summary>
    /// Returns the book as an interface pointer typed as EwProjectBookX, which shares its GUID with
    /// IEwProjectBookX.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectBookX findEwProjectBookByID([In] int lEwProjectBookID, [Out] out EwErrorCode errorCode);
   
    /// <summary>
    /// Creates a book object and returns it, with the status in errorCode.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectBookX newEwProjectBook([Out] out EwErrorCode errorCode);
}

/// <summary>
/// Same-GUID alias of IEwProjectBookManagerX with no added members.
/// </summary>
[Guid("F984331D-9550-492C-9804-C43D9A173CA1")]
[ComImport]
public interface EwProjectBookManagerX : IEwProjectBookManagerX
{
}

/// <summary>
/// Represents a project book
/// </summary>
[Guid("5C9A9148-129E-4FCC-AE6A-842C0F78C736")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwProjectBookX : IEwProjectTagObjectX
{
    /// <summary>
    /// Redeclares members 1 to 20 with new, in order. The first six repeat IEwObjectX's ids and
    /// signatures, so the object members come first in the vtable and the user-data and tag members
    /// follow them.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

    [DispId(2)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode insert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    new EwErrorCode remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    new EwErrorCode update();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int getID();

    /// <summary>
    /// User data slots are addressed by an integer number. Translated data uses a language string
    /// together with that number as a second key.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
    
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [Out] out EwErrorCode errorCode);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string getTag([Out] out EwErrorCode errorCode);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string getTagRoot([Out] out EwErrorCode errorCode);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);
    
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwTagMode getTagMode([Out] out EwErrorCode errorCode);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setTagMode([In] EwTagMode eTagMode);
    
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int getTagNumber([Out] out EwErrorCode errorCode);
    
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setTagNumber([In] int lValue);
   
    /// <summary>
    /// Takes no argument and returns only a status. Read getTagNumber afterwards to see the number
    /// that was set.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new EwErrorCode setNextTagNumber();
    
    /// <summary>
    /// Returns the uniqueness flag with the status in errorCode. Check errorCode before relying on
    /// the flag.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool isTagUnique([Out] out EwErrorCode errorCode);
}

/// <summary>
/// Same-GUID alias of IEwProjectBookX. The book manager's lookup and creation methods return this
/// type.
/// </summary>
[Guid("5C9A9148-129E-4FCC-AE6A-842C0F78C736")]
[ComImport]
public interface EwProjectBookX : IEwProjectBookX
{
}

/// <summary>
/// Represents a project cable manager
/// </summary>
[Guid("5E7EE771-FFA6-4959-B3A6-09E8FED6F813")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEwProjectCableManagerX
{   
    /// <summary>
    /// Finds a cable by its integer ID. This manager declares the lookup first, while the book
    /// manager declares its count first, so the two managers do not share DispIds or slot order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectCableX findEwProjectCableByID([In] int lCableID, [Out] out EwErrorCode errorCode);

    /// <summary>
    /// Has no out error code, unlike newEwProjectBook, so the cable interface is this call's only
    /// result.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectCableX newEwProjectCable();
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwProjectCableArray([Out] out EwErrorCode errorCode);
    
    /// <summary>
    /// The count here is an int, while the book manager declares its count as a long.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int getCount([Out] out EwErrorCode errorCode);
    
    /// <summary>
    /// Like getEwProjectCableArray, returns its result as a VARIANT and puts the status in
    /// errorCode.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object selectCables([Out] out EwErrorCode errorCode);
}

/// <summary>
/// Same-GUID empty alias of IEwProjectCableManagerX, declared the same way as the other pairs in
/// this namespace.
/// </summary>
[Guid("5E7EE771-FFA6-4959-B3A6-09E8FED6F813")]
[ComImport]
public interface EwProjectCableManagerX : IEwProjectCableManagerX
{
}
}
