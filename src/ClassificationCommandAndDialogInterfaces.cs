namespace EwAPI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// A single class node in a classification. It exposes its own id and its parent and
    /// classification ids, 3D part and 2D symbol names, translated user data, audit fields, and
    /// insert, update and remove. An application-level failure comes back as an EwErrorCode, while
    /// a failing HRESULT from the native call surfaces as a managed exception instead.
    /// </summary>
    [Guid("DAE1E577-A5CE-4E4C-9515-58C4CB548CFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwClassX : IEwObjectX {
        
        /// <summary>
        /// FHidden hides this method in type-library browsers only; it stays callable. The name is
        /// marshaled as a BSTR and the value as a VARIANT, so any automation-compatible value can
        /// be passed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// The VARIANT result arrives as a boxed object whose runtime type the caller has to test
        /// before casting, and errorCode should be checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// For a dual interface, early-bound calls reach the native method by vtable slot, which
        /// follows declaration order, while late-bound calls use the DispId. Reordering or
        /// inserting members would send early-bound calls to the wrong native method even though
        /// the DispIds still match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode insert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();
        
        /// <summary>
        /// getID has no error out parameter, unlike the other getters here, so its only failure
        /// signal is an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        
        /// <summary>
        /// The parent is set by integer id, not by object reference, and getParentID reads it back
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwErrorCode setParentID([In()] int lID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int getParentID([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int getClassificationID([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// getClassID returns a plain int, while setClassID takes an EwClassificationType, so a
        /// read-then-write round trip needs a cast between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int getClassID([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// The value is keyed by both a user-data number and a language string, so one number can
        /// carry a separate value per language. getTranslatedData must be called with the same pair
        /// to read it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        EwErrorCode setTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode set3DPartName([In()] [MarshalAs(UnmanagedType.BStr)] string str3DPartName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartName([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        EwErrorCode set2DFootprintSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get2DFootprintSymbolName([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        EwErrorCode set2DConnectionLabelSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get2DConnectionLabelSymbolName([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// By default a DateTime return is marshaled from an OLE Automation DATE, which carries no
        /// time-zone information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        System.DateTime getModificationDate([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        System.DateTime getCreationDate([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        EwCreatorType getEwCreatorType([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getModifiedBy([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        EwErrorCode setUserDataFile([In()] [MarshalAs(UnmanagedType.BStr)] string strDataFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserDataFile([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// The parameter is named exactly like its type; inside this declaration the name refers to
        /// the value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        EwErrorCode setClassID([In()] EwClassificationType EwClassificationType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        EwClassComponentType getComponentType([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        EwErrorCode setComponentType([In()] EwClassComponentType EwClassComponentType);
    }

    /// <summary>
    /// This interface shares IEwClassX's Guid, so a QueryInterface for either yields the same
    /// native interface. It adds no members and is the type used in the other signatures.
    /// </summary>
    [Guid("DAE1E577-A5CE-4E4C-9515-58C4CB548CFB")]
    [ComImport()]
    public interface EwClassX : IEwClassX {
    }

    /// <summary>
    /// Entry point into the classification model. getEwClassification returns one classification
    /// chosen by EwClassificationType, and the remaining methods create, list and look up class
    /// nodes. IDispatch's seven methods occupy vtable slots 0 to 6, so getEwClassification sits in
    /// slot 7 and getEwClassCount, the sixth member, in slot 12.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7E6882FA-9A8C-46A1-AB4E-BAF9484EE7FB")]
    [ComImport()]
    public interface IEwClassificationManagerX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassificationX getEwClassification([In()] EwClassificationType eClassificationType, [Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassX newEwClass([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// The result is a VARIANT returned as object, and the declaration does not fix its element
        /// layout, so callers must inspect the returned object's runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwClassArray([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// Looks up a class by its id, whereas getEwClassAt takes a positional index; the two
        /// integers are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassX findEwClassByID([In()] int lID, [Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassX getEwClassAt([In()] int lIndex, [Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getEwClassCount([Out()] out EwErrorCode errorCode);
    }

    [Guid("7E6882FA-9A8C-46A1-AB4E-BAF9484EE7FB")]
    [ComImport()]
    public interface EwClassificationManagerX : IEwClassificationManagerX {
    }

    /// <summary>
    /// One classification tree. It counts, looks up, lists and creates its class nodes, re-parents
    /// them by id with moveClass, and carries its own 3D part and 2D symbol names and generic
    /// properties, with update and insert for itself.
    /// </summary>
    [Guid("BA2E432E-1AFA-4401-A0BE-4E488D1F8C7E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwClassificationX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getEwClassCount([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// getClassificationType and getType both return EwClassificationType but have separate
        /// DispIds (2 and 12) and separate vtable slots, so both must keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwClassificationType getClassificationType([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassX findEwClassByID([In()] int lClassID, [Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwClassArray([Out()] out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassX newEwClass([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        EwErrorCode set3DPartName([In()] [MarshalAs(UnmanagedType.BStr)] string str3DPartName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartName([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        EwErrorCode set2DFootprintSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get2DFootprintSymbolName([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        EwErrorCode set2DConnectionLabelSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get2DConnectionLabelSymbolName([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwClassificationType getType([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// Both the class and its new parent are given as integer ids, so no EwClassX references
        /// are needed to restructure the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode moveClass([In()] int lClassID, [In()] int lClassIdParent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object propVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike IEwClassX.getID, this getID also reports an EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        int getID([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        EwErrorCode update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        EwErrorCode insert();
    }

    [Guid("BA2E432E-1AFA-4401-A0BE-4E488D1F8C7E")]
    [ComImport()]
    public interface EwClassificationX : IEwClassificationX {
    }
    
    /// <summary>
    /// Commands are registered as objects but removed by a name string, and getParameterList
    /// returns its data as a VARIANT that the caller unpacks from object.
    /// </summary>
    [Guid("6F9CAAB0-F7B9-4E62-BC62-AA5D70E5248E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwCommandManagerX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode addCommand([In()] [MarshalAs(UnmanagedType.Interface)] EwCommandX iCommand);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode removeCommand([In()] [MarshalAs(UnmanagedType.BStr)] string strCommandName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getParameterList([Out()] out EwErrorCode errorCode);
    }

    [Guid("6F9CAAB0-F7B9-4E62-BC62-AA5D70E5248E")]
    [ComImport()]
    public interface EwCommandManagerX : IEwCommandManagerX {
    }
    
    /// <summary>
    /// Because addCommand accepts an EwCommandX, a managed class can implement this interface and
    /// pass it in. Native code would then call it through this exact slot order and these DispIds,
    /// so the members must keep their order.
    /// </summary>
    [Guid("8BD2B37C-3C68-4546-BA43-5EC0CA5F4DD1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwCommandX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([Out()] out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int getFlags([Out()] out EwErrorCode errorCode);
        
        /// <summary>
        /// The context is passed as the memberless EwCommandContextX, so the implementation can
        /// only pass it on or query it for another interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode execute([In()] [MarshalAs(UnmanagedType.Interface)] EwCommandContextX iCommandContextX);
    }

    [Guid("8BD2B37C-3C68-4546-BA43-5EC0CA5F4DD1")]
    [ComImport()]
    public interface EwCommandX : IEwCommandX {
    }

    /// <summary>
    /// This interface declares no members, so managed code can only hold the reference, pass it
    /// along, or cast it to another interface through QueryInterface.
    /// </summary>
    [Guid("2CAF9EFF-AEA1-4F59-B161-DB4C74F2011A")]
    [ComImport()]
    public interface EwCommandContextX {
    }
    
    /// <summary>
    /// Only show reports an EwErrorCode; getSpacing, getFaceName and the void set3DID return plain
    /// values or nothing, so their only failure signal is an exception from a failing HRESULT.
    /// </summary>
    [Guid("5C625F66-F2A2-493A-A4A1-D4FC0ED1A83A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwDialogAlignPartsParametersSelectorX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double getSpacing();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFaceName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void set3DID([In()] [MarshalAs(UnmanagedType.BStr)] string strName);
    }

    [Guid("5C625F66-F2A2-493A-A4A1-D4FC0ED1A83A")]
    [ComImport()]
    public interface EwDialogAlignPartsParametersSelectorX : IEwDialogAlignPartsParametersSelectorX {
    }
    
    /// <summary>
    /// The five setters return void and give no EwErrorCode back. show returns the location as an
    /// EwProjectLocationX, with errorCode set alongside it.
    /// </summary>
    [Guid("E74A2E22-97D2-4A9B-9C59-332E7A29278D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwDialogLocationSelectorX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void setEwProjectID([In()] int lProjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void setEwProjectLocationID([In()] int lLocationID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void setEwProjectBundleID([In()] int lBundleID);
        
        /// <summary>
        /// In a COM interop interface, a bool is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void setAllowNoSelection([In()] bool bAllowNoSelection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void setFileType3d([In()] EwFileType eFileType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectLocationX show([Out()] out EwErrorCode errorCode);
    }

    [Guid("E74A2E22-97D2-4A9B-9C59-332E7A29278D")]
    [ComImport()]
    public interface EwDialogLocationSelectorX : IEwDialogLocationSelectorX {
    }
    
    /// <summary>
    /// Unlike the location selector, every setter here returns its own EwErrorCode, so each can be
    /// checked before show is called.
    /// </summary>
    [Guid("7CF315D5-B575-409D-9057-6DA23CB170CF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwDialogMacroSelectorX {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode setMacroFilterType([In()] EwMacroFilterType eMacroFilterType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode setMultiSelect([In()] bool bMultiSelect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode setMacroId([In()] int lMacroId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode setProjectId([In()] int lProjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode setMacroName([In()] [MarshalAs(UnmanagedType.BStr)] string strMacroName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        EwErrorCode setLibraryName([In()] [MarshalAs(UnmanagedType.BStr)] string strLibraryName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwErrorCode setClassificationNodeId([In()] int lClassificationNodeId);

        /// <summary>
        /// The bool result and the VARIANT holding macro ids are separate outputs. The ids come
        /// back as an object that the caller must cast after checking errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool show([Out()] [MarshalAs(UnmanagedType.Struct)] out object vMacroIdArray, [Out()] out EwErrorCode errorCode);
    }

    /// <summary>
    /// The CoClass attribute lets C# code write new EwDialogMacroSelectorX(); this creates an
    /// EwDialogMacroSelectorXClass COM object and returns it as this interface.
    /// </summary>
    [Guid("7CF315D5-B575-409D-9057-6DA23CB170CF")]
    [ComImport()]
    [CoClass(typeof(EwDialogMacroSelectorXClass))]
    public interface EwDialogMacroSelectorX : IEwDialogMacroSelectorX {
    }

    [Guid("3E730B19-746D-4F31-866E-F0DA4F7AA15F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEwDialogManufacturerPartOrderingX {
        /// <summary>
        /// The project id is set through a void call, so a rejected value is not reported by an
        /// EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void setEwProjectID([In()] int lProjectID);
        
        /// <summary>
        /// addManufacturerPartID takes a single id per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void addManufacturerPartID([In()] int lID);
        
        /// <summary>
        /// The result is a VARIANT returned as object, and its content has to be identified at run
        /// time after checking errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object show([Out()] out EwErrorCode errorCode);
    }

    /// <summary>
    /// As with the macro selector, CoClass lets new EwDialogManufacturerPartOrderingX() create an
    /// EwDialogManufacturerPartOrderingXClass instance through this interface.
    /// </summary>
    [Guid("3E730B19-746D-4F31-866E-F0DA4F7AA15F")]
    [ComImport()]
    [CoClass(typeof(EwDialogManufacturerPartOrderingXClass))]
    public interface EwDialogManufacturerPartOrderingX : IEwDialogManufacturerPartOrderingX {
    }
}
