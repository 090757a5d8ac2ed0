/*
 * Declares the managed binding for a COM dual interface that exposes one circuit of a project
 * component. It offers name-based property access, insert, remove and update of the record, a list
 * of terminal objects reached by index, and typed getters and setters for key code, channel, flags
 * and related IDs. Every call goes through the runtime's COM stub to the server object. Getters
 * hand back a status through an out EwErrorCode, while setters return it directly.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Declaration order fixes the vtable slot order after the IDispatch methods, so moving,
    /// inserting or removing a member shifts every later slot and calls reach the wrong native
    /// method. Members inherited from IEwObjectX add no slots to this layout.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8994C3E-03C2-11E5-8418-1697F925EC7B")]
    public interface IEwProjectComponentCircuitX : IEwObjectX
    {
        /// <summary>
        /// FHidden only hides the member from type-library browsers. vPropVal is marshalled as a
        /// VARIANT, so a boxed int travels as VT_I4 and a string as VT_BSTR, and the server decides
        /// which names and types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The returned VARIANT arrives as a boxed .NET value whose type follows the VARIANT type,
        /// so callers must check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the server is thrown as a COMException
        /// and the EwErrorCode is only the retval. Callers have to handle both channels.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        EwErrorCode update();
        /// <summary>
        /// No error out parameter here, so only an exception from a failing HRESULT signals
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int getID();
        /// <summary>
        /// DispIds jump from 6 to 100 here. Late-bound callers dispatch by these numbers, so they
        /// must not be renumbered to close the gap. The terminal comes back as a runtime callable
        /// wrapper around the native interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentTerminalX addEwProjectComponentTerminal(out EwErrorCode errorCode);
        /// <summary>
        /// 0x65 is 101, the id right after addEwProjectComponentTerminal. index passes unchanged as
        /// a 32-bit int, and the server decides which values it accepts.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode deleteEwProjectComponentTerminalAt([In] int index);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEwProjectComponentTerminalCount();
        /// <summary>
        /// A walk over terminals runs indexes against the count from
        /// getEwProjectComponentTerminalCount, which takes no error out parameter.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentTerminalX getEwProjectComponentTerminalAt([In] int index, out EwErrorCode errorCode);
        /// <summary>
        /// Strings cross as BSTRs: the runtime turns the returned BSTR into a managed string and
        /// frees the native one, and it allocates and frees a BSTR for each string argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getKeyCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        EwErrorCode setKeyCode([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setChannelAddress([In, MarshalAs(UnmanagedType.BStr)] string strChannelAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getChannelAddress(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        EwErrorCode setChannelGroup([In, MarshalAs(UnmanagedType.BStr)] string strChannelGroup);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getChannelGroup(out EwErrorCode errorCode);
        /// <summary>
        /// 110 is decimal for 0x6e, so the run 0x6d, 110, 0x6f stays continuous. The bool is
        /// marshalled as a VARIANT_BOOL, the COM interop default.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasBreakPage(out EwErrorCode errorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setBreakPage([In] bool bBreakPage);
        /// <summary>
        /// isLocked and setLocked are hidden in the type library, yet they stay reachable through
        /// both the vtable and dispatch.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool isLocked(out EwErrorCode errorCode);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setLocked([In] bool bIsLocked);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isAutomaticAddress(out EwErrorCode errorCode);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setAutomaticAddress([In] bool bIsAutomaticAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        bool isHidden(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        EwErrorCode setHidden([In] bool bIsHidden);
        /// <summary>
        /// The getter is visible while setManufacturerPartID is hidden. The same split holds for
        /// the circuit manufacturer part, symbol and component IDs below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        int getManufacturerPartID(out EwErrorCode errorCode);
        [DispId(0x77), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setManufacturerPartID([In] int lID);
        /// <summary>
        /// 120 is decimal for 0x78, continuing the run after 0x77.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCircuitManufacturerPartID(out EwErrorCode errorCode);
        [DispId(0x79), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCircuitManufacturerPartID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        int getSymbolID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setSymbolID([In] int lID);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCircuitSymbolID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setCircuitSymbolID([In] int lID);
        /// <summary>
        /// 0x7e and 0x7f (126 and 127) are the last slots, so a new member belongs after
        /// setComponentID to keep earlier slots in place.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getComponentID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setComponentID([In] int lID);
    }

    /// <summary>
    /// Shares the GUID of IEwProjectComponentCircuitX and declares nothing, so it names the same
    /// COM interface. It has no CoClass, so it cannot be created with new. Instances come from
    /// calls such as newEwProjectComponentCircuitX or findEwProjectComponentCircuitByID.
    /// </summary>
    [ComImport, Guid("E8994C3E-03C2-11E5-8418-1697F925EC7B")]
    public interface EwProjectComponentCircuitX : IEwProjectComponentCircuitX
    {
    }
}
