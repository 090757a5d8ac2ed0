/*
 * Declares managed wrappers for COM classes that expose a cable reference record, a caption bar
 * and its push-button controls, plus the enumerations passed across that boundary. Each wrapper
 * method is an extern stub that the runtime forwards to the COM object. Strings cross as BSTRs,
 * objects as VARIANTs, and returned objects as interface pointers. Status comes back as an
 * EwErrorCode, either as the return value of setters and actions or through an out parameter on
 * getters. A caption bar hands out control wrappers through addControl, so controls are reached
 * through their bar rather than built directly.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport with this Guid makes `new EwCableReferenceXClass()` create the COM object by that
    /// class id, and ClassInterfaceType.None stops the runtime from generating a class interface,
    /// so callers reach members only through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FDE8F545-C7C3-41E5-AB82-3E25E3D2C682")]
    public class EwCableReferenceXClass : IEwCableReferenceX, EwCableReferenceX
    {
        /// <summary>
        /// Hidden from type library browsers by FHidden; the value is marshaled as a VARIANT, so
        /// any type the VARIANT can hold may be passed, and success is reported only through the
        /// returned code.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// Generic counterpart of setProperty: the result arrives as a VARIANT boxed into object,
        /// so the caller must check errorCode and cast to the expected type themselves.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// Returns the new core as an interface pointer wrapped by the runtime; read errorCode
        /// before using the returned object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCableCoreX addEwCableCore(out EwErrorCode errorCode);
        /// <summary>
        /// Takes the same kind of index as getEwCableCoreAt, and getCableCoreCount gives the bound
        /// to check it against.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode deleteCableCoreAt([In] int index);
        /// <summary>
        /// The only value-returning member of this class with no error code, so a failure cannot be
        /// told apart from the count it returns.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getCableCoreCount();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCableCoreX getEwCableCoreAt([In] int index, out EwErrorCode errorCode);
        /// <summary>
        /// Description text is held per lgCode, so getDescription and setDescription must be given
        /// the same lgCode to read back what was written.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setReference([In, MarshalAs(UnmanagedType.BStr)] string strReference);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setManufacturer([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        /// <summary>
        /// The class node id is a plain int, unlike the other identifiers here, which are strings.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getClassNodeID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern EwErrorCode setClassNodeID([In] int lNodeId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLibraryCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern EwErrorCode setLibraryCode([In, MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFamily(out EwErrorCode errorCode);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setFamily([In, MarshalAs(UnmanagedType.BStr)] string strFamily);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStandard(out EwErrorCode errorCode);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setStandard([In, MarshalAs(UnmanagedType.BStr)] string strStandard);
        /// <summary>
        /// No setter is declared for this value in this class, so through this wrapper it is
        /// read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSerie(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSupplierName(out EwErrorCode errorCode);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setSupplierName([In, MarshalAs(UnmanagedType.BStr)] string strSupplierName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStockNumber(out EwErrorCode errorCode);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setStockNumber([In, MarshalAs(UnmanagedType.BStr)] string strStockNumber);
        /// <summary>
        /// With no MarshalAs, DateTime crosses COM as an OLE Automation date. This class has no
        /// setter for this date, the creation date, the creator or the created-by and modified-by
        /// names, so callers can only read them.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern EwCreatorType getCreator(out EwErrorCode errorCode);
        /// <summary>
        /// Enum parameters and returns marshal as their underlying integer, so the numeric values
        /// of EwCableReferenceType must match on both sides.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwCableReferenceType getCableType(out EwErrorCode errorCode);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setCableType([In] EwCableReferenceType eCableReferenceType);
        /// <summary>
        /// Paired with setWireSizeStandard, which follows the same get-with-out-code and
        /// set-returning-code pattern as the string properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setWireSizeStandard([In] EwWireSizeStandard eWireSizeStandard);
        /// <summary>
        /// Section, diameter, bend radius and voltage drop are exchanged as doubles, with no unit
        /// conversion done in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern double getSection(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        public virtual extern EwErrorCode setSection([In] double dSection);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getDiameter(out EwErrorCode errorCode);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setDiameter([In] double dDiameter);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getColorCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern EwErrorCode setColorCode([In, MarshalAs(UnmanagedType.BStr)] string strColorCode);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getBendRadius(out EwErrorCode errorCode);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setBendRadius([In] double dBendRadius);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getVoltageDrop(out EwErrorCode errorCode);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setVoltageDrop([In] double dVoltageDrop);
        /// <summary>
        /// insert, update and remove take no arguments and act on the object's current state, so
        /// property setters must be called before them for the new values to be included; only the
        /// returned code tells the caller whether the action worked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern EwErrorCode insert();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode update();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode remove();
        /// <summary>
        /// Gauge is carried as a string beside the numeric section, so the two are set
        /// independently here.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGauge(out EwErrorCode errorCode);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setGauge([In, MarshalAs(UnmanagedType.BStr)] string strGauge);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwErrorCode errorCode);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        /// <summary>
        /// Unlike the other physical measures, linear mass travels as a string, so any numeric
        /// parsing or formatting is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLinearMass(out EwErrorCode errorCode);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setLinearMass([In, MarshalAs(UnmanagedType.BStr)] string strLinearMass);
        /// <summary>
        /// nUserDataNumber picks which user-data slot is written; getUserData must receive the same
        /// number to read it back.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Translated data is keyed by both nUserDataNumber and strLanguage, so a value set for one
        /// language is read back only with that same pair.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        public virtual extern double getCoreDiameter(out EwErrorCode errorCode);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setCoreDiameter([In] double dCoreDiameter);
        /// <summary>
        /// Read-only here: the classification object is returned as an interface pointer, and the
        /// class offers no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Wraps a single caption bar push button; instances are normally obtained from
    /// EwCaptionBarXClass.addControl rather than created directly, since addControl ties the
    /// control to its bar.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("09A54E38-9202-4659-B25D-FF3D821E4FB3")]
    public class EwCaptionBarControlXClass : IEwCaptionBarControlX, EwCaptionBarControlX
    {
        /// <summary>
        /// Caption and tooltip each have a getter that reports status through an out parameter and
        /// a setter that returns it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCaption(out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getToolTip(out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] string strToolTip);
        /// <summary>
        /// crMask is an optional C# parameter, so when a caller omits it the default value shown is
        /// compiled into the caller's call site instead of being supplied by the COM side.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] uint crMask = 0xffffff);
        /// <summary>
        /// Returns one of the EwCaptionBarPushButtonStyle values as its underlying integer.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwCaptionBarPushButtonStyle getStyle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern EwErrorCode setStyle([In] EwCaptionBarPushButtonStyle eCaptionBarPushButtonStyle);
    }

    /// <summary>
    /// ComImport with this Guid lets `new` create the caption bar COM object, which acts as the
    /// container that produces control wrappers.
    /// </summary>
    [ComImport, Guid("913ADEC7-4F0A-4EC4-8E48-068F695D7D47"), ClassInterface(ClassInterfaceType.None)]
    public class EwCaptionBarXClass : IEwCaptionBarX, EwCaptionBarX
    {
        /// <summary>
        /// The caption is set when the control is created, and the returned EwCaptionBarControlX is
        /// only usable if errorCode reports success.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCaptionBarControlX addControl([In, MarshalAs(UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);
        /// <summary>
        /// Clears the bar in one call; removing a single control is not offered by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern EwErrorCode removeAll();
    }

    /// <summary>
    /// Values are implicit, so they count up from 0 in declaration order; inserting a member in the
    /// middle would renumber those after it and break agreement with the COM side.
    /// </summary>
    [Guid("C8CCAE75-E104-4B54-843A-A242C57DB4ED")]
    public enum EwCaptionBarPushButtonStyle
    {
        /// <summary>
        /// Being 0, this is also the value of an uninitialised field of this enum type.
        /// </summary>
        kButtonNormal,
        kButtonDropDown,
        kButtonDropDownRight,
        kButtonSplitDropDown,
        /// <summary>
        /// Last member, numbered 4 because five members precede-and-include it starting from 0.
        /// </summary>
        kButtonDropDownNoGlyph
    }

    /// <summary>
    /// Every member has an explicit value, so reordering the declarations would not change what is
    /// sent across COM.
    /// </summary>
    [Guid("FD9B9495-3984-42A8-BC14-63DF00D9944E")]
    public enum EwCircuitPassingType
    {
        /// <summary>
        /// The only negative value in the enum, at -1, below the numbered range that starts at 0.
        /// </summary>
        kPassingUndefined = -1,
        kPassingBlocking = 0,
        kPassingNormal = 1,
        kPassingSuper = 2,
        kPassingHyper = 3,
        /// <summary>
        /// At 4, one above kPassingHyper, and so equal to the count of members from
        /// kPassingBlocking to kPassingHyper.
        /// </summary>
        kPassingMax = 4
    }

    /// <summary>
    /// Implicit numbering from 0: kComponent is 0, kTerminal is 2 and kDuct is 7.
    /// </summary>
    [Guid("E40927D4-D622-4BF8-A9B4-C4623DDDCA56")]
    public enum EwClassComponentType
    {
        kComponent,
        kPLC,
        kTerminal,
        kPCB,
        kConnector,
        kCabinet,
        kRail,
        kDuct,
        /// <summary>
        /// Numbered 8, which equals the count of members declared before it, so code can use it as
        /// that count only while new members are added just above it.
        /// </summary>
        kNodeComponentTypeMax
    }
}
