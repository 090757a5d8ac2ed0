/*
 * Declares the managed side of a group of COM dual interfaces: a factory, managers for libraries
 * and manufacturer parts, library records, a lock string, a manager dialog, manufacturer-part
 * circuits and part filters. C# code calls the COM server through these runtime callable wrappers.
 * Each I-prefixed interface fixes the IID, dispatch ids and vtable layout of the native interface.
 * Its unprefixed partner shares that IID and adds a CoClass link, so `new` creates the matching
 * class. The factory hands out application and API objects, and the managers create, count, list
 * and look up library and part objects, which then read and write their own fields. Most calls
 * report status through an EwErrorCode, as the return value or an out parameter, while failing
 * HRESULTs surface as managed exceptions.
 */
#pragma warning disable CS1591

namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface, and ComImport marks the type as
    /// defined by the COM server. The flags mark it dual, so it can be called through the vtable or
    /// through IDispatch. Methods must stay in declaration order because vtable slots follow that
    /// order, and reordering them sends vtable callers to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE35BA2A-0566-40D3-AF1D-AD79D1133B09")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwInteropFactoryX
    {
        
        /// <summary>
        /// InternalCall means there is no managed body, and the runtime forwards the call to the
        /// COM object. strKey crosses as a BSTR, the application comes back as an interface pointer
        /// wrapped in a runtime callable wrapper, and status arrives in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwApplicationX getEwApplication([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                            string strKey, out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes no input and returns the API object as an interface pointer, with status in
        /// errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwAPIX getEwAPI(out EwErrorCode errorCode);
        
        /// <summary>
        /// FHidden keeps this method out of type-library browsers, but it stays callable. It takes
        /// the same key as getEwApplication plus an EwSoftType value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwApplicationX getEwApplicationForSoftware([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                       string strKey, [In()] EwSoftType eSoftType, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares the IID of IEwInteropFactoryX, so a wrapper cast to either interface reaches the same
    /// native interface. The CoClass link lets C# write new EwInteropFactoryX(), which creates
    /// EwInteropFactoryXClass and returns it through this type. It declares nothing itself, so
    /// every member comes from the base.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE35BA2A-0566-40D3-AF1D-AD79D1133B09")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwInteropFactoryXClass))]
    public interface EwInteropFactoryX : IEwInteropFactoryX
    {
    }

    /// <summary>
    /// Late-bound callers going through IDispatch find these methods by their DispId numbers 1 to
    /// 4. Renumbering breaks those callers even if vtable callers keep working.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7817B1F0-12A0-4539-AB67-DD43A2F290D3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwLibraryManagerX
    {
        
        /// <summary>
        /// Returns a new library object with no EwErrorCode. A failure can only show up as a
        /// failing HRESULT, which the runtime turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwLibraryX newEwLibrary();
        
        /// <summary>
        /// Plain int result with no errorCode, so there is no separate status to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getCount();
        
        /// <summary>
        /// Struct marshaling makes the native result a VARIANT. The caller receives it as object
        /// and must cast it to whatever array the server puts in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object getEwLibraryArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// lID is passed by value. The found library comes back as an interface pointer, with
        /// status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwLibraryX findEwLibraryById([In()] int lID, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Partner of IEwLibraryManagerX with the same IID, so new EwLibraryManagerX() instantiates
    /// EwLibraryManagerXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7817B1F0-12A0-4539-AB67-DD43A2F290D3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwLibraryManagerXClass))]
    public interface EwLibraryManagerX : IEwLibraryManagerX
    {
    }
    
    /// <summary>
    /// A single library record covering its name, per-language descriptions, hidden generic
    /// properties, dates, creator, version, content type, id and translated user data. It also has
    /// the argument-free insert, remove and update calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FB1C5D7A-5B0C-44F6-A8E7-271EBFC18627")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwLibraryX
    {
        
        /// <summary>
        /// PreserveSig is not set, so the managed return value stands for the native retval, and
        /// the HRESULT is checked by the runtime and thrown on failure. The EwErrorCode returned
        /// here is a second, separate status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setName([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strName);
        
        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler, with status in
        /// errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Hidden generic setter keyed by property name. vPropVal is sent as a VARIANT, so any
        /// value the VARIANT marshaler accepts can be passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strPropName, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object vPropVal);
        
        /// <summary>
        /// Counterpart of setProperty that reads the named property back as a VARIANT, which the
        /// caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object getProperty([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Descriptions are kept per language: strLgCode selects which one strVal sets, and
        /// getDescription reads it back with the same code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDescription([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string strLgCode, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string strVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getDescription([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string strLgCode, out EwErrorCode errorCode);
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE by default, so the value arrives without
        /// time-zone information.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// Uses the same DATE marshaling as getModificationDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime getCreationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// EwCreatorType crosses the boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwCreatorType getEwCreator(out EwErrorCode errorCode);
        
        /// <summary>
        /// The version is a 32-bit int in both directions, and getVersionNumber reads back what
        /// this sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setVersionNumber([In()] int lValueId);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getVersionNumber(out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments, so they act on the object they are called
        /// on and report only an EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        
        /// <summary>
        /// The @ prefix only lets a C# keyword serve as the identifier, and the COM method is still
        /// named remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode @remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode update();
        
        /// <summary>
        /// The content type is an EwLibContentType enum passed as its underlying integer, and
        /// getEwLibContentType returns it the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setEwLibContentType([In()] EwLibContentType eLibContentType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwLibContentType getEwLibContentType(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the id with no errorCode and no separate status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
        
        /// <summary>
        /// The out parameter is named eErrorCode here. Only the name differs, and the marshaling is
        /// the same as errorCode elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Translated user data is addressed by two keys, the number nUserDataNumber and the
        /// language strLanguage, with the value sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In()] int nUserDataNumber, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string
                            strLanguage, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads back the value stored under the same nUserDataNumber and strLanguage pair that
        /// setTranslatedData writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getTranslatedData([In()] int nUserDataNumber, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// Like getModifiedBy, it returns a BSTR with status in eErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getCreatedBy(out EwErrorCode eErrorCode);
    }

    /// <summary>
    /// Partner of IEwLibraryX with the same IID, so new EwLibraryX() creates EwLibraryXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FB1C5D7A-5B0C-44F6-A8E7-271EBFC18627")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwLibraryXClass))]
    public interface EwLibraryX : IEwLibraryX
    {
    }
    
    /// <summary>
    /// setLockString returns nothing, while lock and unLock report their outcome as EwErrorCode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E97D83D-EF9D-4871-A0C5-314C705E6A64")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwLockStringX
    {
        
        /// <summary>
        /// With a void return no status comes back, and only a failing HRESULT, raised as an
        /// exception, signals a problem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLockString([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string strString);
        
        /// <summary>
        /// @ escapes the C# keyword lock, and the COM name is lock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode @lock();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode unLock();
    }

    /// <summary>
    /// Partner of IEwLockStringX with the same IID, so new EwLockStringX() creates
    /// EwLockStringXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E97D83D-EF9D-4871-A0C5-314C705E6A64")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwLockStringXClass))]
    public interface EwLockStringX : IEwLockStringX
    {
    }

    /// <summary>
    /// Dialog interface covering show and close, its ribbon, the selected item ids, added columns,
    /// icon overlays, list redraw and a hidden flag query.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53485F5D-0404-47D0-800C-30D8BDE102BD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwManagerDialogX
    {
        
        /// <summary>
        /// show and close each return an EwErrorCode instead of using an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode show();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode close();
        
        /// <summary>
        /// Returns the dialog's ribbon as an interface pointer, with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwRibbonX getEwRibbon(out EwErrorCode errorCode);
        
        /// <summary>
        /// The selected ids come back as a VARIANT that the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object getSelectedItemID(out EwErrorCode errorCode);
        
        /// <summary>
        /// vArray is marshaled as a VARIANT, so an array or any other VARIANT-compatible value is
        /// converted on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSelectedItemID([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                object vArray);
        
        /// <summary>
        /// strColName crosses as a BSTR. The int result is the native retval, and status comes
        /// through errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int insertColumn([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string strColName, out EwErrorCode errorCode);
        
        /// <summary>
        /// nHandle is a C# long, so it crosses as a 64-bit integer whatever the process bitness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertIconOverlay([In()] long nHandle, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode redrawList();
        
        /// <summary>
        /// Hidden from type-library browsers. bool defaults to VARIANT_BOOL marshaling on COM
        /// interop interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isKeepManagerDlgOpenEnabled(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Partner of IEwManagerDialogX with the same IID, so new EwManagerDialogX() creates
    /// EwManagerDialogXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53485F5D-0404-47D0-800C-30D8BDE102BD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwManagerDialogXClass))]
    public interface EwManagerDialogX : IEwManagerDialogX
    {
    }
        
    /// <summary>
    /// Circuit of a manufacturer part with hidden generic properties and an indexed list of
    /// terminal objects. It also has get/set pairs for group, channel group, channel address,
    /// symbol name, symbol number, symbol circuit number and type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3AA64D24-E0F0-43D4-AC82-B4D5E804ADAB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwManufacturerPartCircuitX
    {
        
        /// <summary>
        /// Hidden property setter with the same shape as IEwLibraryX.setProperty: a BSTR name and a
        /// VARIANT value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strPropName, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        object vPropVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object getProperty([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Adds a terminal and returns it as an interface pointer, with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwManufacturerPartTerminalX addEwManufacturerPartTerminal(out EwErrorCode errorCode);  
        
        /// <summary>
        /// Removes the terminal at index. Use getEwManufacturerPartTerminalCount to keep the index
        /// in bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode deleteEwManufacturerPartTerminalAt([In()] int index);
        
        /// <summary>
        /// The count that bounds the index for getEwManufacturerPartTerminalAt and
        /// deleteEwManufacturerPartTerminalAt. It returns no errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getEwManufacturerPartTerminalCount();
        
        /// <summary>
        /// Reads the terminal at index as an interface pointer, with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwManufacturerPartTerminalX getEwManufacturerPartTerminalAt([In()] int index, out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the number without errorCode, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNumber();
        
        /// <summary>
        /// In each get/set pair from here on, the getter returns a BSTR or int with status in
        /// errorCode, and the setter returns an EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getGroup(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setGroup([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strGroup);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getChannelGroup(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setChannelGroup([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strChannelGroup);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getChannelAddress(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setChannelAddress([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strChannelAddress);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getSymbolName(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSymbolName([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strSymbolName);
        
        /// <summary>
        /// The symbol number and symbol circuit number are plain 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getSymbolNumber(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSymbolNumber([In()] int lSymbolNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getSymbolCircuitNumber(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSymbolCircuitNumber([In()] int lSyCircuitNo);
        
        /// <summary>
        /// This is a COM method, not object.GetType. C# names are case-sensitive, so the lowercase
        /// getType stays distinct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getType(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setType([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string strType);
    }

    /// <summary>
    /// Partner of IEwManufacturerPartCircuitX with the same IID, so new
    /// EwManufacturerPartCircuitX() creates EwManufacturerPartCircuitXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3AA64D24-E0F0-43D4-AC82-B4D5E804ADAB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwManufacturerPartCircuitXClass))]
    public interface EwManufacturerPartCircuitX : IEwManufacturerPartCircuitX
    {
    }

    /// <summary>
    /// Filter object whose single method returns a part array.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E5D09C5-185B-47D3-9283-FE794A75F5F7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwManufacturerPartFiltersX
    {
        
        /// <summary>
        /// The array comes back as a VARIANT that the caller must cast, with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object getManufacturerPartArray(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Partner of IEwManufacturerPartFiltersX with the same IID, so new
    /// EwManufacturerPartFiltersX() creates EwManufacturerPartFiltersXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E5D09C5-185B-47D3-9283-FE794A75F5F7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwManufacturerPartFiltersXClass))]
    public interface EwManufacturerPartFiltersX : IEwManufacturerPartFiltersX
    {
    }

    /// <summary>
    /// Part collection interface that creates part and filter objects, counts and lists parts, and
    /// looks a part up by manufacturer and reference strings.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A35D4915-A636-405E-BEAD-FB0A5954DCCF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwManufacturerPartManagerX
    {
        
        /// <summary>
        /// Like newEwLibrary, it returns a new object with no status besides the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwManufacturerPartX newEwManufacturerPart();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getCount();
        
        /// <summary>
        /// The part array comes back as a VARIANT for the caller to cast, with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object getEwManufacturerPartArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Creates a filter object whose getManufacturerPartArray returns its array through the
        /// same VARIANT marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwManufacturerPartFiltersX newEwManufacturerPartFilters();
        
        /// <summary>
        /// Both strings travel as BSTRs, and the lookup takes them as a pair. The part comes back
        /// as an interface pointer, with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwManufacturerPartX findByManufacturerAndReference([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                            string strManufacturer, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string
                            strReference, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Partner of IEwManufacturerPartManagerX with the same IID, so new
    /// EwManufacturerPartManagerX() creates EwManufacturerPartManagerXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A35D4915-A636-405E-BEAD-FB0A5954DCCF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwManufacturerPartManagerXClass))]
    public interface EwManufacturerPartManagerX : IEwManufacturerPartManagerX
    {
    }
}
