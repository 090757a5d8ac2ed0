/*
 * Declares the COM interop surface for a terminal of a manufacturer part, and the enum that
 * classifies manufacturer parts. The class is a ComImport coclass, so every member is an extern
 * InternalCall whose body runs in the COM object, dispatched by the DispId on each member. Getters
 * report failure through an out EwErrorCode, and setters return one. Strings cross as BSTR, and
 * property values cross as VARIANT.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid names the COM class to instantiate. ClassInterfaceType.None generates no managed
    /// class interface, so the interfaces listed after the colon carry all the calls.
    /// </summary>
    [Guid("EE094E0E-B681-4985-BCF5-B19258145DC5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EwManufacturerPartTerminalXClass : IEwManufacturerPartTerminalX, EwManufacturerPartTerminalX
    {
        /// <summary>
        /// FHidden hides this by-name property access from type-library browsers. MarshalAs Struct
        /// on an object sends the value as a VARIANT, so any automation-compatible type can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// The result comes back as a VARIANT, and errorCode tells whether strPropName was
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// This and getEwManufacturerPartCircuitNumber return a bare int with no error code, so
        /// these two calls cannot report failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int getNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int getEwManufacturerPartCircuitNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getText([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setText([In] [MarshalAs(UnmanagedType.BStr)] string strText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getMnemonic([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setMnemonic([In] [MarshalAs(UnmanagedType.BStr)] string strMnemonic);
        
        /// <summary>
        /// Each limit, such as this section, has a paired setter with the next DispId; getter and
        /// setter share a value type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern double getMaxWireSection([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EwErrorCode setMaxWireSection([In()] double dMaxWireSection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int getMaxWireNumber([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setMaxWireNumber([In()] int lMaxWireNumber);
        
        /// <summary>
        /// The gauge is text, unlike the numeric section and wire count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getMaxWireGauge([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern EwErrorCode setMaxWireGauge([In] [MarshalAs(UnmanagedType.BStr)] string strMaxWireGauge);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTerminationTypeCode([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern EwErrorCode setTerminationTypeCode([In] [MarshalAs(UnmanagedType.BStr)] string strTerminationTypeCode);
    }
    
    /// <summary>
    /// The Guid gives the enum a type-library identity so COM clients see the same values.
    /// </summary>
    [Guid("891BB0AC-E7E6-473B-8DE8-F97CBBDB2C1C")]
    public enum EwManufacturerPartType
    {
        /// <summary>
        /// -1 sits below every real part kind.
        /// </summary>
        kManufacturerPartUndefined = -1,
        kManufacturerPartBase = 0,
        kManufacturerPartAuxiliary = 1,
        kManufacturerPartAccessory = 2,
        kManufacturerPartPlc = 3,
        kManufacturerPartPlcRack = 4,
        kManufacturerPartPlcModuleWithInterface = 5,
        kManufacturerPartPlcModule = 6,
        kManufacturerPartPlcInterfacePoint = 7,
        kManufacturerPartPlcInterfaceCircuit = 8,
        kManufacturerPartSuperPart = 9,
        /// <summary>
        /// This value is one past kManufacturerPartSuperPart, the last named part kind.
        /// </summary>
        kManufacturerPartMax = 10,
    }
}
