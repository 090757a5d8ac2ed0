/*
 * Declares the COM interface used to set up and start a PDM export. Two get/set pairs hold a
 * configuration file path and an output folder path, and exportToPDM runs the export with no
 * arguments. The setters and exportToPDM return an EwErrorCode directly. The getters return their
 * string and report status through an out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Both strings cross as BSTRs. Late-bound IDispatch callers reach each member by its DispId,
    /// so these numbers must stay in step with the server's type library.
    /// </summary>
    [ComImport]
    [Guid("415A3B4B-F774-41DD-8495-83BE794AB6A7")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectExportPDMX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode setPDMConfigFilePath([In][MarshalAs(UnmanagedType.BStr)] string strPDMConfigFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPDMConfigFilePath(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode exportToPDM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode setOutputFolderPath([In][MarshalAs(UnmanagedType.BStr)] string strOutputFolderPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getOutputFolderPath(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Carries the same GUID as IEwProjectExportPDMX. Through the CoClass attribute, C# code can
    /// write new EwProjectExportPDMX() to create an EwProjectExportPDMXClass instance.
    /// </summary>
    [ComImport]
    [Guid("415A3B4B-F774-41DD-8495-83BE794AB6A7")]
    [CoClass(typeof(EwProjectExportPDMXClass))]
    public interface EwProjectExportPDMX : IEwProjectExportPDMX
    {
    }
}
