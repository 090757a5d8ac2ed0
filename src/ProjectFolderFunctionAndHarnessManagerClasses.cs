/*
 * Declares managed classes that stand in for COM classes covering project folders, project
 * functions, drawing generation and harness managers, so .NET code can create them and call into
 * them through COM interop. No member has a managed body: each one is an extern stub, and the
 * runtime forwards the call through the implemented COM interface. Strings travel as BSTR, object
 * values as VARIANT, and object results as interface pointers wrapped in runtime-callable
 * wrappers. Most methods report status as an EwErrorCode, either as the return value or through an
 * out parameter next to the real result.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport with a Guid, `new EwProjectFolderXClass()` makes the runtime call
    /// CoCreateInstance with this class id, so the GUID must match the registered class or creation
    /// throws. ClassInterfaceType.None means no class interface is generated, and calls go through
    /// IEwProjectFolderX.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("43D7CAB2-93F4-4F0B-9E0B-13CF3ACB88A1")]
    public class EwProjectFolderXClass : IEwProjectFolderX, EwProjectFolderX
    {
        /// <summary>
        /// Hidden from type library browsers but still callable. vPropVal is marshalled as a
        /// VARIANT, so a boxed number, a string or a COM object can be passed. The outcome comes
        /// back only as the returned EwErrorCode.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);
        /// <summary>
        /// The VARIANT result is converted back to a managed object, such as a boxed int or a
        /// string, so callers must cast it and should read errorCode before trusting the value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments, so the only input they have is whatever
        /// this instance already holds.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// getID has no error code. Since PreserveSig is not set, a failing HRESULT from the COM
        /// call surfaces as a COMException rather than as a return value. The same holds for every
        /// method here.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getID();
        /// <summary>
        /// nUserDataNumber selects a slot, and getUserData must be called with the same number to
        /// read the value back. strValue is sent as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Translated data is keyed by both the slot number and the language string, so a read must
        /// repeat the exact pair used on write.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// The tag members are split into a text tag, a root, a mode and a number, each with its
        /// own getter and setter, and every getter reports status through errorCode.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTag([Out] out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTag([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTagRoot([Out] out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagRoot([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern EwTagMode getTagMode([Out] out EwErrorCode errorCode);
        /// <summary>
        /// EwTagMode crosses the boundary as its underlying integer, so values cast from numbers
        /// outside the enum are passed through unchanged.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);
        /// <summary>
        /// DispId 0x11 is 17, continuing after 15 and 16. The ids run 17, 18 and 19 in hex, then 20
        /// in decimal, with no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern int getTagNumber([Out] out EwErrorCode errorCode);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// No value is passed here, so the new tag number comes from the COM side. Read it back
        /// with getTagNumber.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setNextTagNumber();
        /// <summary>
        /// The COM boolean is marshalled as VARIANT_BOOL and converted to bool, and status arrives
        /// separately in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool isTagUnique([Out] out EwErrorCode errorCode);
        /// <summary>
        /// A second DispId block begins at 100. The ids 0x65 through 0x6d are 101 through 109.
        /// IDispatch callers look members up by these ids, so changing one sends late-bound calls
        /// to a different member.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getEwProjectBookID([Out] out EwErrorCode errorCode);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setEwProjectBookID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern int getEwProjectFolderID([Out] out EwErrorCode errorCode);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setEwProjectFolderID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        public virtual extern int getFirstDrawingNumber([Out] out EwErrorCode errorCode);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setFirstDrawingNumber([In] int lID);
        /// <summary>
        /// This flag is the pair of getFirstDrawingNumber and setFirstDrawingNumber, with its own
        /// setter at 0x6b (107).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern bool getDefineFirstDrawingNumber([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern EwErrorCode setDefineFirstDrawingNumber([In] bool bDefineFirstDrawingNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern int getPosition([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Only the setter is hidden. getPosition, at 0x6c (108), stays visible, and hiding affects
        /// browsing only, not whether the call works.
        /// </summary>
        [DispId(0x6d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setPosition([In] int lPositionNo);
    }

    /// <summary>
    /// Created through CoCreateInstance with this class id, like the folder class. It returns
    /// function objects typed as the EwProjectFunctionX interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1D169FA4-D750-481F-93E6-9648749A2790")]
    public class EwProjectFunctionManagerXClass : IEwProjectFunctionManagerX, EwProjectFunctionManagerX
    {
        /// <summary>
        /// The type library names the return type INT_PTR, and it is projected here as a 64-bit
        /// long. Callers comparing it with int counts must convert explicitly.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("EwAPI.INT_PTR")]
        public virtual extern long getCount([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The VARIANT is unpacked by standard marshalling, so if it holds a SAFEARRAY a managed
        /// array arrives. Callers must check the runtime type before casting.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectFunctionArray([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. Read errorCode
        /// before using the result.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectFunctionX findEwProjectFunctionByID([In] int lEwProjectFunctionID, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Unlike newEwProjectHarness below, this factory reports status through errorCode.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectFunctionX newEwProjectFunction([Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// Uses DispIds 1 to 20 with the same signatures as the folder class, then getTagPath at 100.
    /// On the folder class, DispId 100 is getEwProjectBookID, so ids cannot be copied between the
    /// two classes.
    /// </summary>
    [ComImport, Guid("E7594182-F250-4063-B752-C03797049796"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectFunctionXClass : IEwProjectFunctionX, EwProjectFunctionX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getID();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTag([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTagRoot([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode setTagRoot([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwTagMode getTagMode([Out] out EwErrorCode errorCode);
        /// <summary>
        /// 0x10 is 16, the same id the folder class writes in decimal for setTagMode.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getTagNumber([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern EwErrorCode setNextTagNumber();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool isTagUnique([Out] out EwErrorCode errorCode);
        /// <summary>
        /// This is the only member of this class in the 100 range, and it returns a BSTR with
        /// status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTagPath([Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// The destination is stored per component: the setter takes lEwProjectComponentID plus a book
    /// or folder id, and the getter looks it up by the same component id.
    /// </summary>
    [ComImport, Guid("3048A375-C8E9-437B-A820-38A7B69C64B1"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectGenerateTSDrawingXClass : IEwProjectGenerateTSDrawingX, EwProjectGenerateTSDrawingX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getDestinationBookOrFolderID([In] int lEwProjectComponentID, [Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setDestinationBookOrFolderID([In] int lEwProjectComponentID, [In] int lEwBookOrFolderID);
        /// <summary>
        /// EwTSDrawingOption is passed as its underlying integer in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern EwTSDrawingOption getDrawingOption([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode setDrawingOption([In] EwTSDrawingOption eTSDrawingOption);
        /// <summary>
        /// generate takes no arguments, so anything it uses must already be held by this instance.
        /// The destination and option setters above are the shown way to supply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorCode generate();
    }

    /// <summary>
    /// Created through CoCreateInstance with this class id. Several of its signatures carry no
    /// error code, unlike the function manager.
    /// </summary>
    [ComImport, Guid("8B8CF857-F6E5-4812-AD4B-11E2A5EC9650"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectHarnessManagerXClass : IEwProjectHarnessManagerX, EwProjectHarnessManagerX
    {
        /// <summary>
        /// Returns int with no errorCode, whereas the function manager's count is a long with an
        /// errorCode. Failure shows only as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// There is no out error code, so a failed creation can only surface as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectHarnessX newEwProjectHarness();
        /// <summary>
        /// The result is an interface pointer wrapped for managed use. Check errorCode before
        /// calling through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectHarnessX findEwProjectHarnessByID([In] int lID, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectHarnessArray([Out] out EwErrorCode errorCode);
        /// <summary>
        /// No managed code limits iHarness; the value goes straight to the COM call. Pair it with
        /// getCount to stay within the count.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectHarnessX getEwProjectHarnessAt([In] int iHarness, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Takes no input and returns a VARIANT, whose managed type must be checked before casting,
        /// just as with getEwProjectHarnessArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object selectHarnesses([Out] out EwErrorCode errorCode);
    }

}
