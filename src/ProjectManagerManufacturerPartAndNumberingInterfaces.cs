/*
 * Declares COM interop interfaces through which .NET code calls an external automation library for
 * projects, manufacturer parts and their terminals and circuits, and for number assignment on
 * marks and documents. Each I-prefixed interface is a dual, non-extensible COM interface whose
 * methods are runtime-implemented calls carrying dispatch IDs. Each plain-named interface shares
 * its GUID and names a coclass, so C# `new` on it creates the COM object. Managers hand out part
 * or project objects, and a part hands out related component, location and classification objects.
 * Status comes back as EwErrorCode, as the return value or through an out parameter when the
 * method returns data.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are laid out in the COM vtable in declaration order, so inserting, removing or
    /// reordering them breaks vtable calls even when the dispatch IDs stay the same. The Guid has
    /// to match the interface ID the COM server registers.
    /// </summary>
    [Guid("1EB3362A-D37A-4E2A-8ED6-D6BB4FCC0CA3"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport]
    public interface IEwProjectManufacturerPartX : IEwObjectX {
        /// <summary>
        /// Hidden from type-library browsers. The property name goes over as a BSTR and the value
        /// as a VARIANT, so any value the server accepts can be boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc((TypeLibFuncFlags.FHidden))]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [TypeLibFunc((TypeLibFuncFlags.FHidden)), MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// Takes no arguments and acts on the part's own state, like remove and update below. Only
        /// a status code comes back.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode update();
        /// <summary>
        /// Has no error channel and no setter, unlike getObjectID and setObjectID further down.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
        /// <summary>
        /// The slot number picks which user-data field is written. getUserData reads the same slot
        /// back and reports failure through its out parameter.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Keyed by both the user-data slot number and a language string, so one slot can hold a
        /// value per language.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// Dispatch IDs jump from 10 to 100 here. The hex literals that follow continue the same
        /// run, with 0x65 being 101 and 0x7e being 126.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        string get3DPartFilePath(out EwErrorCode errorCode);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        string getReference(out EwErrorCode errorCode);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        string getManufacturer(out EwErrorCode errorCode);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);
        /// <summary>
        /// Returns a bare int with no error code. getClassification (0x7d) returns the full object
        /// and setClassificationID (0x7e) changes it.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        int getClassificationID();
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        bool isRailOrDuct(out EwErrorCode errorCode);
        /// <summary>
        /// The four dimension getters report status apart from the double, so a returned number
        /// alone does not show whether the call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        double getWidth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        double getHeight(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        double getDepth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        double getLength(out EwErrorCode errorCode);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        double getAdjustableLength(out EwErrorCode errorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectManufacturerPartCircuitCount(out EwErrorCode errorCode);
        /// <summary>
        /// Returns the coclass interface types, so the result can be used directly without a cast.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectComponentX getEwProjectComponent(out EwErrorCode errorCode);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        string getArticleNumber(out EwErrorCode errorCode);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        string getExternalID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
        /// <summary>
        /// Paired with setExcludeFromBillOfMaterials below, which takes the new flag and returns
        /// only a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        bool getExcludeFromBillOfMaterials(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        EwErrorCode setExcludeFromBillOfMaterials([In] bool bIsExcludeFromBOM);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        int getObjectID(out EwErrorCode errorCode);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setObjectID([In] int lID);
        /// <summary>
        /// No member here uses dispatch ID 0x7a. A new member should take an ID not already listed
        /// in this interface.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setHarnessID([In] int lHarnessID);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        int getHarnessID(out EwErrorCode errorCode);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        EwClassificationX getClassification(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        EwErrorCode setClassificationID([In] int lClassificationID);
    }

    /// <summary>
    /// Shares the GUID of IEwProjectManufacturerPartX and adds no members. CoClass makes `new
    /// EwProjectManufacturerPartX()` instantiate EwProjectManufacturerPartXClass while still typing
    /// the result as this interface.
    /// </summary>
    [Guid("1EB3362A-D37A-4E2A-8ED6-D6BB4FCC0CA3")]
    [ComImport]
    [CoClass(typeof(EwProjectManufacturerPartXClass))]
    public interface EwProjectManufacturerPartX : IEwProjectManufacturerPartX {
    }

    /// <summary>
    /// Number-mark settings are read and written through getter and setter pairs, and process takes
    /// the action to perform.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("33FE2367-ED47-4BD2-9469-787A0AEFB1FF"), ComImport]
    public interface IEwProjectNumberMarksX {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool getActionOnManualNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        /// <summary>
        /// The getter and setNumberObjectType use a plain int, while addNumberObjectType takes
        /// EwObjectType, so callers convert between the enum and int themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int getNumberObjectType(out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode addNumberObjectType([In] EwObjectType eNumberObjectType);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setNumberObjectType([In] int lNumberObjectType);
        /// <summary>
        /// Uses the same EwNumberMarkAction enum as the process method on the document-numbering
        /// interface.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode process([In] EwNumberMarkAction eNumberAction);
    }

    [Guid("33FE2367-ED47-4BD2-9469-787A0AEFB1FF"), ComImport, CoClass(typeof(EwProjectNumberMarksXClass))]
    public interface EwProjectNumberMarksX : IEwProjectNumberMarksX {
    }

    /// <summary>
    /// Counts, creates, looks up and lists the project's manufacturer parts.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("B1162E20-26CD-11E5-B345-FEFF819CDC9F")]
    public interface IEwProjectManufacturerPartManagerX {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int getCount();
        /// <summary>
        /// Returns no status code. The part interface has its own insert call for persistence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwProjectManufacturerPartX newEwProjectManufacturerPart();
        /// <summary>
        /// A failed lookup is reported through errorCode. The returned reference should not be used
        /// until that code is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwProjectManufacturerPartX findEwProjectManufacturerPartByID([In] int lID, out EwErrorCode errorCode);
        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers cast it to the concrete array
        /// type themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
    }

    [ComImport, Guid("B1162E20-26CD-11E5-B345-FEFF819CDC9F"), CoClass(typeof(EwProjectManufacturerPartManagerXClass))]
    public interface EwProjectManufacturerPartManagerX : IEwProjectManufacturerPartManagerX {
    }

    /// <summary>
    /// Terminal and circuit objects expose only the hidden property-bag pair, so every value is
    /// read and written by property name.
    /// </summary>
    [Guid("CE2D9B08-6AEB-494C-BE28-6672CC3E4821"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), ComImport]
    public interface IEwProjectManufacturerPartTerminalX {
        [DispId(1), TypeLibFunc((TypeLibFuncFlags.FHidden)), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [DispId(2), TypeLibFunc((TypeLibFuncFlags.FHidden)), MethodImpl(MethodImplOptions.InternalCall)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }

    [Guid("CE2D9B08-6AEB-494C-BE28-6672CC3E4821"), ComImport, CoClass(typeof(EwProjectManufacturerPartTerminalXClass))]
    public interface EwProjectManufacturerPartTerminalX : IEwProjectManufacturerPartTerminalX {
    }

    [Guid("70792A44-0983-467D-9D9D-76465608CAAD"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), ComImport]
    public interface IEwProjectManufacturerPartCircuitX {
        [TypeLibFunc((TypeLibFuncFlags.FHidden)), DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FHidden))]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }

    [Guid("70792A44-0983-467D-9D9D-76465608CAAD"), ComImport, CoClass(typeof(EwProjectManufacturerPartCircuitXClass))]
    public interface EwProjectManufacturerPartCircuitX : IEwProjectManufacturerPartCircuitX {
    }

    /// <summary>
    /// Works on projects as a whole: counting, listing, finding by ID, name or file path, archiving
    /// and unarchiving, plus one manager-wide flag.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("9A02A344-94BB-4F95-A133-45E09A42D6C5"), ComImport]
    public interface IEwProjectManagerX {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int getCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object getEwProjectArray(out EwErrorCode errorCode);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectX findEwProjectByID([In] int lID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwProjectX findEwProjectByName([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
        /// <summary>
        /// Project IDs go in as one VARIANT, and bWithDependencies is passed straight to the
        /// server.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode archive([In, MarshalAs(UnmanagedType.Struct)] object vProjectIDArray, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies);
        /// <summary>
        /// Returns an object rather than a project interface, so callers inspect or cast the
        /// VARIANT contents.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        object unarchive([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies, out EwErrorCode errorCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectX findProjectFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
    }

    [Guid("9A02A344-94BB-4F95-A133-45E09A42D6C5"), ComImport, CoClass(typeof(EwProjectManagerXClass))]
    public interface EwProjectManagerX : IEwProjectManagerX {
    }

    /// <summary>
    /// Holds document-numbering settings and runs them through process with an EwNumberMarkAction.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("91474E70-76FC-4816-8405-8AFF3975C0C6"), ComImport]
    public interface IEwProjectNumberDocumentsX {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool getActionOnManualNumber(out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwSelectionType getSelectionType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        object getSelection(out EwErrorCode errorCode);
        /// <summary>
        /// Takes the IDs as a single VARIANT, mirroring getSelection, which also returns object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setSelection([In, MarshalAs(UnmanagedType.Struct)] object vIDArray);
        /// <summary>
        /// First number and increment are kept per EwSelectionType, so each getter and setter names
        /// the selection it applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int getFirstNumber([In] EwSelectionType eSelection, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwErrorCode setFirstNumber([In] EwSelectionType eSelection, [In] int iFirstNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int getIncrement([In] EwSelectionType eSelection, out EwErrorCode errorCode);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setIncrement([In] EwSelectionType eSelection, [In] int iIncrement);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode process([In] EwNumberMarkAction eNumberAction);
    }

    /// <summary>
    /// Coclass interface for document numbering, sharing the GUID above so `new` creates
    /// EwProjectNumberDocumentsXClass.
    /// </summary>
    [Guid("91474E70-76FC-4816-8405-8AFF3975C0C6"), ComImport, CoClass(typeof(EwProjectNumberDocumentsXClass))]
    public interface EwProjectNumberDocumentsX : IEwProjectNumberDocumentsX {
    }
}
