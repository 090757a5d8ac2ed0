/*
 * Declares the managed view of COM dual interfaces for harness, input/output and location objects,
 * and for the managers that look up, list and create input/output and location objects. Each
 * I-prefixed interface fixes the vtable order and dispatch IDs the runtime binds to. Each
 * unprefixed twin has the same GUID plus a CoClass attribute, so C# code can use new on it to
 * create the named class. The managers hand out EwProjectInputOutputX and EwProjectLocationX
 * objects, whose calls report status through a returned or out EwErrorCode. Collections travel as
 * VARIANT-wrapped objects that the caller has to unpack.
 */
namespace EwAPI
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    #pragma warning disable 1591

    /// <summary>
    /// Dual, non-extensible and dispatchable: the object can be called through its vtable or
    /// through IDispatch by DispId, and no members can be added at run time. ComImport interfaces
    /// do not inherit vtable slots from a base interface, so every member the object exposes is
    /// declared here, and declaration order is slot order. Inserting, removing or reordering a
    /// member shifts every later slot, and calls then land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("43C3ED22-88B2-4CC3-BB96-FE39AB0DB3DA")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectHarnessX : IEwProjectTagObjectX
    {
        /// <summary>
        /// FHidden only hides this from type-library browsers; the member can still be called. The
        /// name selects the property and the value arrives as a VARIANT. No PreserveSig is set, so
        /// a failing HRESULT surfaces as a COMException, while a refusal the native side reports
        /// normally comes back as the returned EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string   strPropName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object   vPropVal);
        
        /// <summary>
        /// The property value comes back as a VARIANT unboxed to object, and its status is only in
        /// errorCode. Check errorCode before trusting the returned object, because a null or empty
        /// result looks the same whether or not the call succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string   strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// The three lifecycle calls take no arguments and act on this object as a whole. Each
        /// answers only with an EwErrorCode, so a caller that ignores the return value will not
        /// notice a failed insert, remove or update.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode insert();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwErrorCode update();
        
        /// <summary>
        /// The only getter in this interface without an out errorCode, so a failure can only appear
        /// as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        /// <summary>
        /// User data is addressed by an integer slot number that getUserData reads back. The
        /// translated pair below uses the same slot number plus a language string, so one slot
        /// number is paired with a language string there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// The tag members come as get/set pairs over a tag string, a tag root, a tag mode and a
        /// tag number. Getters return the value and put status in the out errorCode, while setters
        /// return the status directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTag(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        EwErrorCode setTag([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTagRoot(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        EwErrorCode setTagRoot([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// EwTagMode is an enum passed by value, so it crosses the COM boundary as its underlying
        /// integer. A value outside the defined members is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        EwTagMode getTagMode(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        EwErrorCode setTagMode([System.Runtime.InteropServices.InAttribute()] EwTagMode eTagMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int getTagNumber(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        EwErrorCode setTagNumber([System.Runtime.InteropServices.InAttribute()] int lValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        EwErrorCode setNextTagNumber();
        
        /// <summary>
        /// By default, bool in a COM interop interface marshals as VARIANT_BOOL. Read the result
        /// together with errorCode, since a false value on a failed call says nothing about
        /// uniqueness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool isTagUnique(out EwErrorCode errorCode);
        
        /// <summary>
        /// From DispId 100 onward the members are specific to this interface. Each array getter
        /// returns a VARIANT unboxed to object, so the caller casts it to the array type the native
        /// side produced, and then casts each element to the interface it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectComponentManufacturerPartArray(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectWireArray(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectCableArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns one VARIANT holding whatever set of objects the call yields, with status in
        /// errorCode, in the same shape as the array getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getAllObject(out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes no argument and reports only status. removeObject below takes a VARIANT named
        /// vArray instead; a managed array passed there is wrapped as a SAFEARRAY inside that
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        EwErrorCode removeAllObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        EwErrorCode removeObject([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArray);
    }

    /// <summary>
    /// Has the same GUID as IEwProjectHarnessX and no members of its own. The CoClass attribute
    /// lets C# turn new EwProjectHarnessX() into creation of EwProjectHarnessXClass, already typed
    /// as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("43C3ED22-88B2-4CC3-BB96-FE39AB0DB3DA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwProjectHarnessXClass))]
    public interface EwProjectHarnessX : IEwProjectHarnessX
    {
    }
    
    /// <summary>
    /// Manager for input/output objects, offering lookup by integer ID, listing and creation. It
    /// derives from no Ew base interface, so its three members start at DispId 1 and fill the
    /// vtable slots right after IDispatch's.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3C2D4000-4E56-4AB2-BBBD-290DB50869C3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible| System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectInputOutputManagerX
    {
        /// <summary>
        /// The object comes back as an interface pointer. When errorCode reports a failure, do not
        /// use the returned reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectInputOutputX findEwProjectInputOutputByID([System.Runtime.InteropServices.InAttribute()] int lInputOutputID, out EwErrorCode errorCode);
        
        /// <summary>
        /// The list comes back as one VARIANT, like the array getters on the harness interface, and
        /// needs the same casting before its elements can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectInputOutputArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the new object typed through its coclass interface, so its setters and insert
        /// are available without a cast. Check errorCode before touching it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectInputOutputX newEwProjectInputOutput(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Has the same GUID as IEwProjectInputOutputManagerX. The CoClass attribute makes new on this
    /// interface create EwProjectInputOutputManagerXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3C2D4000-4E56-4AB2-BBBD-290DB50869C3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwProjectInputOutputManagerXClass))]
    public interface EwProjectInputOutputManagerX : IEwProjectInputOutputManagerX
    {
    }
    
    /// <summary>
    /// Derives from IEwObjectX rather than the tag-object base. It therefore declares DispIds 1 to
    /// 10 first and no tag members, then its own members from DispId 100.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A8CDCE68-0400-4472-A6C9-47E3B3C6F49E")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible| System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectInputOutputX : IEwObjectX
    {
        /// <summary>
        /// These are the same ten leading members, with the same DispIds and signatures, as in the
        /// other object interfaces here. They are declared again because ComImport interfaces take
        /// no vtable slots from their base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode insert();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwErrorCode update();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// The function and component-circuit links are read and written as plain integer IDs, not
        /// interface references. A caller resolves them through whatever lookup owns that ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int getFunctionID(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        EwErrorCode setFunctionID([System.Runtime.InteropServices.InAttribute()] int lEwProjectFunctionID);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int getProjectComponentCircuitID(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        EwErrorCode setProjectComponentCircuitID([System.Runtime.InteropServices.InAttribute()] int lID);
        
        /// <summary>
        /// The key code, mnemonic and macro name are three string get/set pairs. Each is marshaled
        /// as a BSTR in both directions, and a managed null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getKeyCode(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        EwErrorCode setKeyCode([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getMnemonic(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        EwErrorCode setMnemonic([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMnemonic);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getMacroName(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        EwErrorCode setMacroName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMacroName);
        
        /// <summary>
        /// getChannelAddress has no matching setter in this interface, so the channel address can
        /// only be read through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getChannelAddress(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Has the same GUID as IEwProjectInputOutputX. The CoClass attribute makes new on this
    /// interface create EwProjectInputOutputXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A8CDCE68-0400-4472-A6C9-47E3B3C6F49E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwProjectInputOutputXClass))]
    public interface EwProjectInputOutputX : IEwProjectInputOutputX
    {
    }

    /// <summary>
    /// Location manager, also rooted directly on IDispatch with members from DispId 1. Unlike the
    /// input/output manager, its create method has no out errorCode, and getCount is a plain int
    /// getter with no status.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("9A2092DA-2634-11E5-B345-FEFF819CDC9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible| System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectLocationManagerX
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int getCount();
        
        /// <summary>
        /// There is no errorCode here, so a failed creation can only show as a COMException from
        /// the HRESULT or as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectLocationX newEwProjectLocation();
        
        /// <summary>
        /// Looks up one location by integer ID. The returned reference is only meaningful when
        /// errorCode reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectLocationX findEwProjectLocationByID([System.Runtime.InteropServices.InAttribute()] int lID, out EwErrorCode errorCode);
        
        /// <summary>
        /// The list comes back as a VARIANT unboxed to object and must be cast to the array type
        /// the native side produced before its elements are used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectLocationArray(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Has the same GUID as IEwProjectLocationManagerX. The CoClass attribute makes new on this
    /// interface create EwProjectLocationManagerXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("9A2092DA-2634-11E5-B345-FEFF819CDC9F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwProjectLocationManagerXClass))]
    public interface EwProjectLocationManagerX : IEwProjectLocationManagerX
    {
    }
    
    /// <summary>
    /// Like the harness interface, this derives from IEwProjectTagObjectX and declares DispIds 1 to
    /// 20 in the same order with the same signatures. It then adds two read-only string members
    /// starting at DispId 100.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("85AD2194-2632-11E5-B345-FEFF819CDC9F")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectLocationX : IEwProjectTagObjectX
    {
        [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode insert();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwErrorCode update();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTag(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        EwErrorCode setTag([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTagRoot(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        EwErrorCode setTagRoot([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        EwTagMode getTagMode(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        EwErrorCode setTagMode([System.Runtime.InteropServices.InAttribute()] EwTagMode eTagMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int getTagNumber(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        EwErrorCode setTagNumber([System.Runtime.InteropServices.InAttribute()] int lValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        EwErrorCode setNextTagNumber();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool isTagUnique(out EwErrorCode errorCode);
        
        /// <summary>
        /// getTagPath and getAssociated3dAssemblyFile are getters only, each returning a BSTR with
        /// status in errorCode. There are no setters for them in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTagPath(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getAssociated3dAssemblyFile(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Has the same GUID as IEwProjectLocationX. The CoClass attribute makes new on this interface
    /// create EwProjectLocationXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("85AD2194-2632-11E5-B345-FEFF819CDC9F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwProjectLocationXClass))]
    public interface EwProjectLocationX : IEwProjectLocationX
    {
    }
}
#pragma warning restore 1591
