/*
 * Declares how managed code sees a COM cable object in a project. It is a dual, dispatchable
 * interface whose members have no managed body: the runtime forwards every call to the COM server.
 * A second interface, bound to a coclass, lets C# code create that server object with new. Setters
 * and actions return an EwErrorCode, and nearly every getter returns its value and reports status
 * through an out EwErrorCode that the caller has to check. Strings cross as BSTRs and the generic
 * property value as a VARIANT. Member order and DispIds together form the contract with the
 * server.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual, clients can bind through the vtable or by DispId through
    /// IDispatch. The vtable of a ComImport interface is laid out from the members it declares, in
    /// the order they appear. Inserting, removing or reordering a member shifts every later slot
    /// and sends vtable calls to the wrong method, even when the DispIds are still right.
    /// </summary>
    [ComImport, Guid("60A0873B-AFFB-47CB-91B4-4F94D860672B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectCableX : IEwProjectTagObjectX
    {
        /// <summary>
        /// Hidden from type-library browsers but still callable. The property is picked by its name
        /// string, and vPropVal travels as a VARIANT, so a boxed int, double, string or bool
        /// reaches the server as the matching variant type.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// Counterpart of setProperty. The returned VARIANT arrives as a boxed object that the
        /// caller must cast or convert. Only errorCode tells a failed lookup apart from a real
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments. Their only result is the EwErrorCode, so a
        /// failure goes unnoticed unless the caller checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        EwErrorCode update();
        /// <summary>
        /// Unlike the other getters, getID has no out errorCode, so its signature gives no way to
        /// tell a failed call from a real ID.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getID();
        /// <summary>
        /// setUserData and getUserData address the same numbered slot. The translated-data pair
        /// keys its value by both that slot number and strLanguage.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The BSTR the server returns is converted to a managed string by interop marshaling. The
        /// string is only meaningful when errorCode reports success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// The full tag text, the tag root, the EwTagMode and the tag number each have their own
        /// accessor. setNextTagNumber takes no value, so the server chooses the number it sets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getTag(out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        string getTagRoot(out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        EwTagMode getTagMode(out EwErrorCode errorCode);
        /// <summary>
        /// DispIds switch between hex and decimal without changing the sequence. 0x10 here is 16,
        /// right after 15, and 0x13 on setNextTagNumber is 19, so the run goes unbroken from 1 to
        /// 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int getTagNumber(out EwErrorCode errorCode);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setTagNumber([In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        EwErrorCode setNextTagNumber();
        /// <summary>
        /// A false result means something only when errorCode reports success, because a failed
        /// call still has to return some bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// Members from here on start at DispId 100, leaving a gap after 20. Length is write-only
        /// in this interface, since no getLength is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        EwErrorCode setLength([In] double dLength);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        string getArticleNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getManufacturer(out EwErrorCode errorCode);
        /// <summary>
        /// Manufacturer and reference are read-only here; neither has a setter in this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        string getReference(out EwErrorCode errorCode);
        /// <summary>
        /// The core count is read-only. Cores are addressed only by the index passed to
        /// setCoreStubs, and this interface has no getter for the stub lengths that call writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        int getCoreCount(out EwErrorCode errorCode);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCoreStubs([In] int nCoreIdx, [In] double dStubLengthFrom, [In] double dStubLengthTo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getExternalID(out EwErrorCode errorCode);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
        /// <summary>
        /// Linear mass is exchanged as text, unlike diameter and bend radius, which are doubles.
        /// Any parsing or formatting of it is the caller's job.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        string getLinearMass(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        EwErrorCode setLinearMass([In, MarshalAs(UnmanagedType.BStr)] string strLinearMass);
        /// <summary>
        /// Harness, upstream location, downstream location and function are linked by integer IDs.
        /// Whether an ID refers to an existing item is reported only through the EwErrorCode the
        /// server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        EwErrorCode setHarnessID([In] int lHarnessID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        int getHarnessID(out EwErrorCode errorCode);
        /// <summary>
        /// Voltage drop has both a getter and a setter. Like applied voltage, full-load current and
        /// inrush factor, it crosses as a double with no unit in the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        double getVoltageDrop(out EwErrorCode errorCode);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setVoltageDrop([In] double dVoltageDrop);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setFamily([In, MarshalAs(UnmanagedType.BStr)] string strFamily);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getFamily(out EwErrorCode errorCode);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setSupplierName([In, MarshalAs(UnmanagedType.BStr)] string strSupplierName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getSupplierName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        EwErrorCode setDiameter([In] double dDiameter);
        /// <summary>
        /// 120 is 0x78, so this decimal DispId continues the hex run straight after setDiameter's
        /// 0x77.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getDiameter(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        EwErrorCode setBendRadius([In] double dBendRadius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        double getBendRadius(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        EwErrorCode setStockNumber([In, MarshalAs(UnmanagedType.BStr)] string strStockNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getStockNumber(out EwErrorCode errorCode);
        /// <summary>
        /// The 3D origin and destination are passed as plain strings. Their format is not checked
        /// on this side, so only the returned error code reveals a rejected value.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode set3dOrigin([In, MarshalAs(UnmanagedType.BStr)] string str3dOrigin);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        string get3dOrigin(out EwErrorCode errorCode);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode set3dDestination([In, MarshalAs(UnmanagedType.BStr)] string str3dDestination);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get3dDestination(out EwErrorCode errorCode);
        /// <summary>
        /// The flag has its own getter. Whether setting it makes the server compute anything is
        /// decided on the server, not in this interface.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setDoCalculation([In] bool bDoCalculation);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool getDoCalculation(out EwErrorCode errorCode);
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setStandard([In, MarshalAs(UnmanagedType.BStr)] string strStandard);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        string getStandard(out EwErrorCode pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        EwErrorCode setAppliedVoltage([In] double dAppliedVoltage);
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getAppliedVoltage(out EwErrorCode errorCode);
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setFullLoadCurrent([In] double dFullLoadCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88)]
        double getFullLoadCurrent(out EwErrorCode errorCode);
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setInRushFactor([In] double dInRushFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        double getInRushFactor(out EwErrorCode errorCode);
        /// <summary>
        /// The upstream and downstream location IDs are stored as separate values, each with its
        /// own getter and setter.
        /// </summary>
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setUpStreamLocationID([In] int lUpStreamLocationID);
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getUpStreamLocationID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        EwErrorCode setDownStreamLocationID([In] int lDownStreamLocationID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
        int getDownStreamLocationID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        EwErrorCode setFunctionID([In] int lFunctionID);
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getFunctionID(out EwErrorCode errorCode);
        /// <summary>
        /// The colour code is text, read back through the same out-errorCode convention as the
        /// other string getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        string getColorCode(out EwErrorCode errorCode);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setColorCode([In, MarshalAs(UnmanagedType.BStr)] string strColorCode);
    }

    /// <summary>
    /// Shares the GUID of IEwProjectCableX and adds no members. The CoClass attribute lets C# code
    /// write new EwProjectCableX(), which creates an EwProjectCableXClass instance and returns it
    /// through this interface, so callers get exactly the member layout declared above.
    /// </summary>
    [ComImport, Guid("60A0873B-AFFB-47CB-91B4-4F94D860672B"), CoClass(typeof(EwProjectCableXClass))]
    public interface EwProjectCableX : IEwProjectCableX
    {
    }
}
