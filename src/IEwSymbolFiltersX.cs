/*
 * Declares the managed side of a COM dual interface for a symbol filter object. It is made of
 * paired get and set methods for criteria such as name, type, library code, creation and
 * modification date ranges, circuit and point counts, and flags, plus getEwSymbolArray, which
 * hands back a VARIANT with an EwErrorCode status. EwSymbolFiltersX links the interface to
 * EwSymbolFiltersXClass so that C# can create it with new.
 */
#pragma warning disable CS1591

namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID must equal the interface ID registered by the COM server. Because the interface is
    /// ComImport and dual, early-bound calls use vtable slots in declaration order, so reordering,
    /// inserting or removing members shifts every later slot and breaks those calls.
    /// </summary>
    [Guid("02C2A32C-B421-42C8-9A7B-48BCF979D50C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwSymbolFiltersX
    {
        
        /// <summary>
        /// Calls made through IDispatch use these DispId values, so each must match the server's
        /// number for that method.
        /// </summary>
        [DispId(1)]
        int getClassNodeID();
        
        [DispId(2)]
        void setClassNodeID([In()] int lNodeId);
        
        [DispId(3)]
        EwSymbolType getEwSymbolType();
        
        [DispId(4)]
        void setEwSymbolType([In()] EwSymbolType eSymbolTypes);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSymbolName();
        
        [DispId(6)]
        void setSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Unlike the other getters, descriptions are keyed by a language code, and failure comes
        /// back through the out EwErrorCode rather than as an exception; setDescription returns its
        /// status directly.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([In()] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        
        [DispId(8)]
        EwErrorCode setDescription([In()] [MarshalAs(UnmanagedType.BStr)] string lgCode, [In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        [DispId(9)]
        EwMeasurementType getEwMeasurementType();
        
        [DispId(10)]
        void setEwMeasurementType([In()] EwMeasurementType eMeasurementTypes);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLibraryCode();
        
        [DispId(12)]
        void setLibraryCode([In()] [MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getManufacturer();
        
        [DispId(14)]
        void setManufacturer([In()] [MarshalAs(UnmanagedType.BStr)] string strManufacturer);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReference();
        
        [DispId(16)]
        void setReference([In()] [MarshalAs(UnmanagedType.BStr)] string strReference);
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, and each From/To pair is set through
        /// its own method.
        /// </summary>
        [DispId(17)]
        DateTime getModificationDateFrom();
        
        [DispId(18)]
        void setModificationDateFrom([In()] DateTime modificationDateFrom);
        
        [DispId(19)]
        DateTime getModificationDateTo();
        
        [DispId(20)]
        void setModificationDateTo([In()] DateTime modificationDateTo);
        
        [DispId(21)]
        DateTime getCreationDateFrom();
        
        [DispId(22)]
        void setCreationDateFrom([In()] DateTime creationDateFrom);
        
        [DispId(23)]
        DateTime getCreationDateTo();
        
        [DispId(24)]
        void setCreationDateTo([In()] DateTime creationDateTo);
        
        [DispId(25)]
        int getEwSymbolCircuitCount();
        
        [DispId(26)]
        void setEwSymbolCircuitCount([In()] int lNbCircuit);
        
        [DispId(27)]
        int getEwSymbolPointCount();
        
        [DispId(28)]
        void setEwSymbolPointCount([In()] int lConnectionPoint);
        
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRootMark();
        
        [DispId(30)]
        void setRootMark([In()] [MarshalAs(UnmanagedType.BStr)] string strRootMark);
        
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAssociatedMacro();
        
        [DispId(32)]
        void setAssociatedMacro([In()] [MarshalAs(UnmanagedType.BStr)] string strAssociatedMacro);
        
        [DispId(33)]
        EwSymbolCrossRefType getEwSymbolCrossRefType();
        
        [DispId(34)]
        void setEwSymbolCrossRefType([In()] EwSymbolCrossRefType eSymbolCrossRefTypes);
        
        [DispId(35)]
        EwBooleanFiltersValue getDisplayEwSymbolPoint();
        
        [DispId(36)]
        void setDisplayEwSymbolPoint([In()] EwBooleanFiltersValue eBooleanFiltersValues);
        
        [DispId(37)]
        EwBooleanFiltersValue getDoNotRotateAttributes();
        
        [DispId(38)]
        void setDoNotRotateAttributes([In()] EwBooleanFiltersValue eBooleanFiltersValue);
        
        /// <summary>
        /// The status is the return value and the VARIANT (UnmanagedType.Struct) arrives as an out
        /// object that the caller must cast. This is the reverse of
        /// IEwSymbolManagerX.getEwSymbolArray, which returns the VARIANT and puts the status in its
        /// out parameter.
        /// </summary>
        [DispId(39)]
        EwErrorCode getEwSymbolArray([MarshalAs(UnmanagedType.Struct)] out object vArray);
        
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTerminalStripDrawingSymbol();
        
        [DispId(41)]
        void setTerminalStripDrawingSymbol([In()] [MarshalAs(UnmanagedType.BStr)] string strTerminalStripDrawingSymbol);
    }

    /// <summary>
    /// This interface shares the GUID of IEwSymbolFiltersX. With ComImport and CoClass, the
    /// compiler turns new EwSymbolFiltersX() into creating EwSymbolFiltersXClass and casting it to
    /// this interface.
    /// </summary>
    [Guid("02C2A32C-B421-42C8-9A7B-48BCF979D50C")]
    [ComImport()]
    [CoClass(typeof(EwSymbolFiltersXClass))]
    public interface EwSymbolFiltersX : IEwSymbolFiltersX
    {
    }
}
#pragma warning restore CS1591
