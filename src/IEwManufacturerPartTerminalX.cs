/*
 * Declares a COM interop binding for the terminal of a manufacturer part: a dual interface whose
 * methods read and write the terminal's fields, and an interface that lets C# create the COM
 * object with new. Setters return an EwErrorCode, and getters hand one back through an out
 * parameter, so failures come back as codes rather than exceptions.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("DABCB1C7-AC49-4B1A-9460-F0AF4BF05B18")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwManufacturerPartTerminalX {

        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);

        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        [DispId(3)]
        int getNumber();

        [DispId(4)]
        int getEwManufacturerPartCircuitNumber();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getText(out EwErrorCode errorCode);

        [DispId(6)]
        EwErrorCode setText([In] [MarshalAs(UnmanagedType.BStr)] string strText);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMnemonic(out EwErrorCode errorCode);

        [DispId(8)]
        EwErrorCode setMnemonic([In] [MarshalAs(UnmanagedType.BStr)] string strMnemonic);

        [DispId(9)]
        double getMaxWireSection(out EwErrorCode errorCode);

        [DispId(10)]
        EwErrorCode setMaxWireSection([In()] double dMaxWireSection);

        [DispId(11)]
        int getMaxWireNumber(out EwErrorCode errorCode);

        [DispId(12)]
        EwErrorCode setMaxWireNumber([In()] int lMaxWireNumber);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMaxWireGauge(out EwErrorCode errorCode);

        [DispId(14)]
        EwErrorCode setMaxWireGauge([In] [MarshalAs(UnmanagedType.BStr)] string strMaxWireGauge);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTerminationTypeCode(out EwErrorCode errorCode);

        [DispId(16)]
        EwErrorCode setTerminationTypeCode([In] [MarshalAs(UnmanagedType.BStr)] string strTerminationTypeCode);
    }

    [ComImport()]
    [Guid("DABCB1C7-AC49-4B1A-9460-F0AF4BF05B18")]
    [CoClass(typeof(EwManufacturerPartTerminalXClass))]
    public interface EwManufacturerPartTerminalX : IEwManufacturerPartTerminalX {
    }
}
