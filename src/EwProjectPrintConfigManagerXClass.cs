/*
 * Declares a managed wrapper for a COM object that manages project print configurations, with
 * every method extern and handled by the COM object named by the Guid. Configurations come back as
 * EwProjectPrintConfigX interfaces, either newly created, duplicated from an ID, or found by ID or
 * by name. The remaining methods return lists as VARIANTs marshalled to object: configurations,
 * printer names, sheet styles, scale values, PDF export paper formats, and paper formats and
 * sources for a named printer. Every method returns its EwErrorCode through an out parameter.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("0B47DA9A-189E-43EE-8481-0FAC91A1D0A0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectPrintConfigManagerXClass : IEwProjectPrintConfigManagerX, EwProjectPrintConfigManagerX
    {
        
        /// <summary>
        /// The count comes back as an int, and errorCode should be checked before the count is
        /// trusted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int getCount([Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// UnmanagedType.Interface returns the COM interface pointer as an EwProjectPrintConfigX
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectPrintConfigX newEwProjectPrintConfig([Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// lID selects the existing configuration to copy, and the copy is returned as its own
        /// EwProjectPrintConfigX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectPrintConfigX duplicateEwProjectPrintConfig([In()] int lID, [Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectPrintConfigX findProjectPrintConfigByID([In()] int lID, [Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// The name is marshalled as a BSTR, the COM string type, with the lookup key passed in and
        /// the match returned as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectPrintConfigX findProjectPrintConfigByName([In()] [MarshalAs(UnmanagedType.BStr)] string strPrintConfigName, [Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// The configuration list is returned inside a VARIANT, so callers get an object and must
        /// cast it to the array type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProjectPrintConfigArray([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPrinterNamesArray([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSheetStylesArray([Out] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getScaleValuesArray([Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// The printer name is passed as a BSTR, so the paper formats returned depend on which
        /// printer is named, with each call covering a single printer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPrinterPaperFormatsArray([In()] [MarshalAs(UnmanagedType.BStr)] string strPrinterName, [Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// This takes the same printer-name argument as the paper-format call, but it returns that
        /// printer's paper sources.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPrinterPaperSourcesArray([In()] [MarshalAs(UnmanagedType.BStr)] string strPrinterName, [Out] out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike the two per-printer calls above, this takes no printer name, because its formats
        /// belong to PDF export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPdfExportPaperFormatsArray([Out] out EwErrorCode errorCode);
    }
}
