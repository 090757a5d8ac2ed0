/*
 * Declares managed wrappers for five COM classes: a project harness, an input/output manager and
 * its input/output objects, and a location manager and its location objects. Every method is an
 * extern InternalCall stub, so the runtime forwards each call to the COM object created from the
 * class's Guid. Managers hand out single items as interface pointers (EwProjectInputOutputX,
 * EwProjectLocationX) and whole collections as an untyped VARIANT that the caller must cast. The
 * three item classes share the same members at DispIds 1 to 10, the harness and location add tag
 * members at 11 to 20, and each item class adds its own members from DispId 100 upward. Most
 * getters report failure through an out EwErrorCode, while setters and actions return one
 * directly.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, constructing this class with new asks COM to create the object
    /// registered under this Guid, and ClassInterfaceType.None means callers reach it only through
    /// IEwProjectHarnessX and EwProjectHarnessX.
    /// </summary>
    [ComImport, Guid("EB4EF24F-9728-4E6F-AC11-1B43C77F3D4E"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectHarnessXClass : IEwProjectHarnessX, EwProjectHarnessX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value comes back as a VARIANT
        /// converted to a boxed managed value. The caller casts it to whatever type the named
        /// property holds, and checks errorCode before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// The object's changes take effect through these three calls, each returning an
        /// EwErrorCode instead of throwing, so a non-success result has to be checked by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();
        /// <summary>
        /// Unlike update, this call takes no data, so it works only on the object this wrapper
        /// already refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        /// <summary>
        /// Whatever was set through setProperty, setUserData or the tag setters is not saved by
        /// those calls themselves, only passed to the object, so update is the step that makes the
        /// edits part of this object's stored state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// Returns the int directly with no out error code, so a failed lookup cannot be told apart
        /// from a valid ID through EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();
        /// <summary>
        /// nUserDataNumber selects which user-data slot is written; the same number must be passed
        /// to getUserData to read it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// BStr marshalling turns the returned COM string into a managed string, and errorCode
        /// carries the status for this read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Keyed by both slot number and language string, so the same slot can hold a different
        /// value for each language passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Reads back the value stored for the given slot and language pair; a lookup with a
        /// language never written is reported through errorCode, not by an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// The tag members from here through isTagUnique occupy DispIds 11 to 20, the same numbers
        /// the location class uses for its tag members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        /// <summary>
        /// Sets the tag text as a whole string, separately from the root and number that setTagRoot
        /// and setTagNumber handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Reads the root portion of the tag as a string, paired with setTagRoot at the next
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// EwTagMode comes back as the enum's value, with errorCode filled separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);
        /// <summary>
        /// The tag number is a plain int, so any value in Int32 range can be passed to
        /// setTagNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// Takes no argument: the number to assign is chosen by the COM object, not by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern EwErrorCode setNextTagNumber();
        /// <summary>
        /// The bool result is meaningful only when errorCode reports success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// DispIds from 100 on hold harness-specific members; the hex values that follow continue
        /// the sequence, for example 0x65 is 101 and 0x6a is 106.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
        /// <summary>
        /// Each array getter returns a VARIANT as object; the caller must cast it to the element
        /// array it expects and check errorCode first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern object getEwProjectComponentManufacturerPartArray(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern object getEwProjectWireArray(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern object getEwProjectCableArray(out EwErrorCode errorCode);
        /// <summary>
        /// Returns all objects at once as one VARIANT, in contrast with the typed getters above, so
        /// the caller must inspect each element's type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern object getAllObject(out EwErrorCode errorCode);
        /// <summary>
        /// Clears every object in one call, whereas removeObject at the next DispId removes only
        /// those passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern EwErrorCode removeAllObject();
        /// <summary>
        /// vArray is marshalled as a VARIANT, so the managed array or object passed here is
        /// converted to its VARIANT form before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern EwErrorCode removeObject([In, MarshalAs(UnmanagedType.Struct)] object vArray);
    }

    /// <summary>
    /// Hands out input/output items; new items come from newEwProjectInputOutput rather than by
    /// constructing EwProjectInputOutputXClass directly.
    /// </summary>
    [
        ComImport, ClassInterface(ClassInterfaceType.None),
        Guid("6DE2BF97-A8F0-4546-A480-7AB46E92D639")]
    public class EwProjectInputOutputManagerXClass : IEwProjectInputOutputManagerX, EwProjectInputOutputManagerX
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern EwProjectInputOutputX findEwProjectInputOutputByID([In] int lInputOutputID, out EwErrorCode errorCode);
        /// <summary>
        /// The collection comes back as an untyped VARIANT and needs the same cast and errorCode
        /// check as the harness array getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object getEwProjectInputOutputArray(out EwErrorCode errorCode);
        /// <summary>
        /// UnmanagedType.Interface returns a COM interface pointer wrapped as
        /// EwProjectInputOutputX; if errorCode reports failure, the returned reference should not
        /// be used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwProjectInputOutputX newEwProjectInputOutput(out EwErrorCode errorCode);
    }

    /// <summary>
    /// The first ten DispIds match the harness exactly, so code written against those shared
    /// members works for both classes.
    /// </summary>
    [Guid("3A69C7ED-0A71-45EE-BCDC-6A4706A36AAB"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class EwProjectInputOutputXClass : IEwProjectInputOutputX, EwProjectInputOutputX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// Hidden from type-library browsers by FHidden, yet callable like any other member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// Shares DispIds 3 to 5 with the other item classes, so late-bound callers can invoke
        /// insert, remove and update by the same numbers on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// Item-specific members start at DispId 100, with get and set methods alternating in pairs
        /// up to 0x6d (109).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern int getFunctionID(out EwErrorCode errorCode);
        /// <summary>
        /// Takes the ID of a project function as an int, of the kind returned by getID on such an
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern EwErrorCode setFunctionID([In] int lEwProjectFunctionID);
        /// <summary>
        /// Together with the function ID above, this circuit ID is one of the two int references an
        /// input/output item holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern int getProjectComponentCircuitID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern EwErrorCode setProjectComponentCircuitID([In] int lID);
        /// <summary>
        /// The string getters here return BStr values and report status through errorCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern string getKeyCode(out EwErrorCode errorCode);
        /// <summary>
        /// Paired with getKeyCode; the key string is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern EwErrorCode setKeyCode([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern string getMnemonic(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern EwErrorCode setMnemonic([In, MarshalAs(UnmanagedType.BStr)] string strMnemonic);
        /// <summary>
        /// Reads the macro name as a string, the value written by setMacroName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern string getMacroName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        public virtual extern EwErrorCode setMacroName([In, MarshalAs(UnmanagedType.BStr)] string strMacroName);
        /// <summary>
        /// Has no setter among this class's members, so the channel address can only be read
        /// through this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)]
        public virtual extern string getChannelAddress(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Location manager: counts, creates, finds and lists location items; newEwProjectLocation,
    /// unlike the input/output manager's create call, has no out error code.
    /// </summary>
    [Guid("2213574A-2635-11E5-B345-FEFF819CDC9F"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EwProjectLocationManagerXClass : IEwProjectLocationManagerX, EwProjectLocationManagerX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// Returns the new item as an interface with no status value, so a failure can only show as
        /// a null or unusable reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern EwProjectLocationX newEwProjectLocation();
        /// <summary>
        /// lID is the value returned by getID on a location item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwProjectLocationX findEwProjectLocationByID([In] int lID, out EwErrorCode errorCode);
        /// <summary>
        /// Returns the same kind of untyped VARIANT collection as the other array getters; the
        /// caller casts it and checks errorCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern object getEwProjectLocationArray(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares DispIds 1 to 20 with the harness, tag members included, and adds two read-only string
    /// members at 100 and 101.
    /// </summary>
    [Guid("48A57F62-2632-11E5-B345-FEFF819CDC9F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class EwProjectLocationXClass : IEwProjectLocationX, EwProjectLocationX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The status of this read comes back through errorCode, and the returned value is valid
        /// only when that reports success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The attributes on strLanguage are listed in a different order here, which changes
        /// nothing, because attribute order has no effect on marshalling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// Tag members at DispIds 11 to 20 mirror the harness's; some are written in hex here, but
        /// the values are the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        /// <summary>
        /// 0x10 is DispId 16, the same number the harness uses for setTagMode, and 0x11 to 0x13
        /// continue as 17 to 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern EwErrorCode setNextTagNumber();
        /// <summary>
        /// DispId 20 closes the shared tag block, after which location-specific members begin at
        /// 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// Unlike getTag, this returns a path string and has no matching setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern string getTagPath(out EwErrorCode errorCode);
        /// <summary>
        /// DispId 0x65 is 101; like getTagPath, this is read-only and reports its status through
        /// errorCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern string getAssociated3dAssemblyFile(out EwErrorCode errorCode);
    }
}
