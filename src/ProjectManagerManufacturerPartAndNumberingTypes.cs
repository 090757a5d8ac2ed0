/*
 * Declares the managed COM coclasses for projects, project manufacturer parts with their circuits
 * and terminals, and document and mark numbering, plus an enum of project notification kinds. Each
 * class is marked ComImport and has no managed body: its extern InternalCall methods are routed by
 * the runtime to the COM object named by the class Guid, through the interfaces the class lists.
 * The two manager classes hand out project and part objects by ID, by name or path, as arrays, or
 * as new instances. Those objects are read and changed through typed getters and setters and a
 * generic getProperty/setProperty pair. The numbering classes hold selection, number and
 * object-type settings next to a process method that runs an EwNumberMarkAction.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid on a ComImport class is the CLSID the runtime uses to create or bind the COM
    /// object, so editing it breaks the binding. ClassInterfaceType.None means no class interface
    /// is generated, so callers work through the listed interfaces. The circuit class exposes only
    /// the generic property pair.
    /// </summary>
    [Guid("005C71AD-78A0-40EA-AB7B-AA5F615BB01F"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartCircuitXClass : IEwProjectManufacturerPartCircuitX, EwProjectManufacturerPartCircuitX
    {
        /// <summary>
        /// The property name goes out as a BSTR and the value comes back as a VARIANT marshalled to
        /// object, so the caller must cast it. Check errorCode before trusting the value. FHidden
        /// only hides the member from type-library browsers; it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// The value is marshalled as a VARIANT, so it must be a type that maps to one, such as a
        /// string, int, double or bool. Unlike getProperty, the result code is the return value
        /// instead of an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
    }

    /// <summary>
    /// Manager for a project's manufacturer parts: it counts, enumerates, looks up by ID and
    /// creates part objects.
    /// </summary>
    [Guid("347BD3CE-26CD-11E5-B345-FEFF819CDC9F"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartManagerXClass : IEwProjectManufacturerPartManagerX, EwProjectManufacturerPartManagerX
    {
        /// <summary>
        /// Only a bare int comes back, with no EwErrorCode, so a failed count cannot be told apart
        /// from a real value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// The array arrives as a VARIANT typed as object, and this signature does not fix its
        /// element type. Check errorCode before casting. DispId 4 is out of declaration order,
        /// which is harmless because IDispatch resolves members by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
        /// <summary>
        /// Lookup takes the integer ID that getID on the part class returns. Check errorCode before
        /// using the returned interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectManufacturerPartX findEwProjectManufacturerPartByID([In] int lID, out EwErrorCode errorCode);
        /// <summary>
        /// There is no error channel here. The part class provides insert, update and remove as
        /// separate calls, each returning an EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectManufacturerPartX newEwProjectManufacturerPart();
    }

    /// <summary>
    /// Same shape as the circuit class, with getProperty at DispId 2 and setProperty at DispId 1,
    /// so late-bound callers reach both classes the same way.
    /// </summary>
    [Guid("FDCA0E46-F6BC-4A2C-889A-7D8820368B85"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartTerminalXClass : IEwProjectManufacturerPartTerminalX, EwProjectManufacturerPartTerminalX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
    }

    /// <summary>
    /// Part object with typed accessors for identity, classification, dimensions, user and
    /// translated data, and links to component and location, alongside the generic property pair.
    /// </summary>
    [Guid("9489B473-9192-44A9-80F0-D896EFFC8F59"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartXClass : IEwProjectManufacturerPartX, EwProjectManufacturerPartX
    {
        /// <summary>
        /// Two routes to the classification: this call returns the classification object, while
        /// getClassificationID and setClassificationID work with the bare integer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update report their outcome as EwErrorCode, so a caller that ignores
        /// the return value misses failures. PreserveSig is not set, so a failing HRESULT from the
        /// COM call would still surface as a COMException, separate from this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern int getClassificationID();
        /// <summary>
        /// User data is addressed by an integer slot number. setUserData writes the same slot, and
        /// the translated-data calls add a language string to the same number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        public virtual extern EwErrorCode setClassificationID([In] int lClassificationID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// DispIds mix decimal and hex but form one range. For example, 0x65 is 101, 0x6a is 106,
        /// decimal 110 equals 0x6e and decimal 120 equals 0x78, so new members must not reuse any
        /// of these values in either notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartFilePath(out EwErrorCode errorCode);
        /// <summary>
        /// getID has no error parameter. getObjectID, by contrast, reports an error code, and
        /// setObjectID writes that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern int getObjectID(out EwErrorCode errorCode);
        /// <summary>
        /// The dimension getters (adjustable length, width, height, depth, length) return doubles
        /// in units this signature does not state. Each has its own error out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern double getAdjustableLength(out EwErrorCode errorCode);
        /// <summary>
        /// Paired with setExcludeFromBillOfMaterials at DispId 0x77, which is 119, right after this
        /// getter's 0x76 (118).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern bool getExcludeFromBillOfMaterials(out EwErrorCode errorCode);
        /// <summary>
        /// The harness link is an integer ID. It is written back through setHarnessID (0x7b, 123),
        /// next to this getter's 0x7c (124).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        public virtual extern int getHarnessID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern bool isRailOrDuct(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// This returns the related component object itself. getEwProjectLocation follows the same
        /// pattern for the location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX getEwProjectComponent(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern double getWidth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern EwErrorCode setExcludeFromBillOfMaterials([In] bool bIsExcludeFromBOM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern double getHeight(out EwErrorCode errorCode);
        /// <summary>
        /// The slot number works as in getUserData, and strLanguage selects which translation to
        /// read. setTranslatedData takes the same pair plus the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern double getDepth(out EwErrorCode errorCode);
        /// <summary>
        /// The description is language-dependent, so the caller passes the language code as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        public virtual extern EwErrorCode setHarnessID([In] int lHarnessID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);
        /// <summary>
        /// Only a count is exposed here. The circuit objects themselves are reached elsewhere, and
        /// each one carries just the property pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern int getEwProjectManufacturerPartCircuitCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        public virtual extern double getLength(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        public virtual extern EwErrorCode setObjectID([In] int lID);
    }

    /// <summary>
    /// Document numbering settings are stored per EwSelectionType. getFirstNumber, setFirstNumber,
    /// getIncrement and setIncrement take the selection type as a key, while getSelectionType and
    /// setSelectionType hold the current one.
    /// </summary>
    [Guid("BD95B887-0207-438B-AD4A-BAD4F8E8DBA4"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberDocumentsXClass : IEwProjectNumberDocumentsX, EwProjectNumberDocumentsX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int getIncrement([In] EwSelectionType eSelection, out EwErrorCode errorCode);
        /// <summary>
        /// DispId 100 sits apart from the settings (1 to 10). Both numbering classes expose process
        /// at 100 with the same EwNumberMarkAction parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern EwErrorCode process([In] EwNumberMarkAction eNumberAction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwSelectionType getSelectionType(out EwErrorCode errorCode);
        /// <summary>
        /// IDs arrive as a VARIANT typed as object, so the caller must pass something that marshals
        /// to a VARIANT. getSelection returns the same kind of value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern EwErrorCode setSelection([In, MarshalAs(UnmanagedType.Struct)] object vIDArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int getFirstNumber([In] EwSelectionType eSelection, out EwErrorCode errorCode);
        /// <summary>
        /// This flag controls how processing treats numbers that were entered by hand. It is read
        /// and written through setActionOnManualNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern EwErrorCode setIncrement([In] EwSelectionType eSelection, [In] int iIncrement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode setFirstNumber([In] EwSelectionType eSelection, [In] int iFirstNumber);
    }

    /// <summary>
    /// Mark numbering configures the object types it applies to instead of a selection. It shares
    /// the manual-number flag and process with the document numbering class.
    /// </summary>
    [Guid("1F44AF7E-16DC-4297-AB1C-035FE01BBE8D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberMarksXClass : IEwProjectNumberMarksX, EwProjectNumberMarksX
    {
        /// <summary>
        /// This adds a single EwObjectType, while setNumberObjectType and getNumberObjectType pass
        /// a plain int. How the two forms relate is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode addNumberObjectType([In] EwObjectType eNumberObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern EwErrorCode process([In] EwNumberMarkAction eNumberAction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode setNumberObjectType([In] int lNumberObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int getNumberObjectType(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Top-level manager: it counts and enumerates projects, finds one by ID, name or file path,
    /// archives and unarchives, and holds the automated-drawing flag.
    /// </summary>
    [Guid("FF40373F-2825-491E-AAE1-9B195F328B1D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManagerXClass : IEwProjectManagerX, EwProjectManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX findEwProjectByID([In] int lID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// The result of unarchiving comes back as a VARIANT typed as object, with errorCode
        /// reporting failure. bWithDependencies mirrors the flag on archive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object unarchive([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectArray(out EwErrorCode errorCode);
        /// <summary>
        /// This is a setting on the manager object, and it is read back through
        /// getGenerateAutomatedDrawings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
        /// <summary>
        /// The project IDs are passed as a VARIANT typed as object. The same file path and
        /// dependency flag can later be given to unarchive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode archive([In, MarshalAs(UnmanagedType.Struct)] object vProjectIDArray, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX findProjectFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX findEwProjectByName([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
    }

    /// <summary>
    /// The members are not declared in value order, and the numbers are what cross the COM
    /// boundary: 1 open, 2 close, 3 lost connection, 4 add, 5 update, 6 delete. Reordering members
    /// is safe, but renumbering them is not.
    /// </summary>
    public enum EwProjectNotify
    {
        kEwProjectNotifyOnCloseConnection = 2,
        kEwProjectNotifyOnLostConnection = 3,
        kEwProjectNotifyOnOpenConnection = 1,
        kEwProjectNotifyOnProjectObjectAdd = 4,
        kEwProjectNotifyOnProjectObjectDelete = 6,
        kEwProjectNotifyOnProjectObjectUpdate = 5
    }
}
