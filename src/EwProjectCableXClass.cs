namespace EwAPI
{
    // Summary:
    //     Provides all necessary runtime support, and metadata so that COM is able to
    //     instantiate the runtime specified COM coclass EwAPI.EwProjectCableX and use
    //     its default interface EwAPI.IEwProjectCableX.
    //     Cable Section within the common Library.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BDCD2410-33D2-481D-AE32-7951684A5984")]
    public class EwProjectCableXClass : EwAPI.IEwProjectCableX, EwAPI.EwProjectCableX
    {
        // Summary:
        //     Sets a property of the cable library. Please refer to the list of supported
        //     properties.
        //
        // Parameters:
        //   strPropName:
        //     The property name.
        //
        //   vPropVal:
        //     The property value.
        //
        // Returns:
        //     Returns one of the possible result codes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        //
        // Summary:
        //     Returns the property of the cable library. Please refer to the list of supported
        //     properties.
        //
        // Parameters:
        //   strPropName:
        //     The property name.
        //
        //   errorCode:
        //     One of the possible result codes.
        //
        // Returns:
        //     Returns the property value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getProperty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Inserts this instance as new cable entry into the wire library.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern EwAPI.EwErrorCode insert();
        //
        // Summary:
        //     Removes the current cable entry from the wire library.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern EwAPI.EwErrorCode remove();
        //
        // Summary:
        //     Updates this type entry in the wire library.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern EwAPI.EwErrorCode update();
        //
        // Summary:
        //     Returns identifier of this instance.
        //
        // Returns:
        //     Returns the Id. Zero if instance has not been store yet into its library.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int getID();
        //
        // Summary:
        //     Sets the userdata member identified by its number text.
        //
        // Parameters:
        //   nUserDataNumber:
        //     Numberfield identifier, which is usually 1 or 2. Additional userData numbers
        //     might be configured. Please refer to the chapter "Translated User Data":.
        //
        //   strValue:
        //     The new userdata value
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern EwAPI.EwErrorCode setUserData([System.Runtime.InteropServices.In] int nUserDataNumber, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     Gets the userdata member identified by its number text.
        //
        // Parameters:
        //   nUserDataNumber:
        //     Numberfield identifier, which is usually 1 or 2. Additional userData numbers
        //     might be configured. Please refer to the chapter "Translated User Data".
        //
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the userdata value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getUserData([System.Runtime.InteropServices.In] int nUserDataNumber, out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets translated userdata member identified by its number and language string.
        //
        // Parameters:
        //   nUserDataNumber:
        //     Numberfield identifier, which is usually 1 or 2. Additional userData numbers
        //     might be configured. Please refer to the chapter "Translated User Data".
        //
        //   strLanguage:
        //     Language abbreviation. Every Language has its own "number" field.
        //
        //   strValue:
        //     The new userdata value.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern EwAPI.EwErrorCode setTranslatedData([System.Runtime.InteropServices.In] int nUserDataNumber, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     Returns the translated user data member identified by its number and the language
        //     text.
        //
        // Parameters:
        //   nUserDataNumber:
        //     Numberfield identifier, which is usually 1 or 2. Additional userData numbers
        //     might be configured.Please refer to the chapter "Translated User Data".
        //
        //   strLanguage:
        //     Language abbreviation. Every Language has its own "number" field.
        //
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the userdata value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([System.Runtime.InteropServices.In] int nUserDataNumber, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Returns the "short name".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable´s tag string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTag(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the cable shortname, if cable does not belong to a tag family. If member
        //     belongs to a family setTagNumber is preferred.
        //
        // Parameters:
        //   strValue:
        //     The new value for the member "Tag".
        //
        // Returns:
        //     Returns zero if no error occurred.
        //
        // Remarks:
        //     This function is for compatibility reason only. It is higely recomended to
        //     use setTagNumber, if cable belongs to a tag family. A valid Tagliste for
        //     the project must be loaded for this function.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern EwAPI.EwErrorCode setTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     Returns the "shorttag" of the cable. Shorttag may be concatenated as prefix
        //     to the cable number, or the cable numberd strted by 0.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable´s tag string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTagRoot(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the shorttag of the cable.
        //
        // Parameters:
        //   strValue:
        //     The new value for the member "TagRoot".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern EwAPI.EwErrorCode setTagRoot([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     Returns the TagMode of this instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the tag mode.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern EwAPI.EwTagMode getTagMode(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "TagMode". Value should not be changed after cable
        //     has been introduced.
        //
        // Parameters:
        //   eTagMode:
        //     The value for member "TagMode"
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern EwAPI.EwErrorCode setTagMode([System.Runtime.InteropServices.In] EwAPI.EwTagMode eTagMode);
        //
        // Summary:
        //     Returns the TagNumber of the cable.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable numbet
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern int getTagNumber(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the TagNumber and TagMode automatically to EwAPI.EwTagMode.AUTO.
        //
        // Parameters:
        //   lValue:
        //     The new value for cable number
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern EwAPI.EwErrorCode setTagNumber([System.Runtime.InteropServices.In] int lValue);
        //
        // Summary:
        //     Sets the biggest TagNumber of the cable within the selected family. Shows
        //     always.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern EwAPI.EwErrorCode setNextTagNumber();
        //
        // Summary:
        //     Checks, if the cable number in the current cable instance is unique within
        //     the current design.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns true, if the "TagNumber/TagRoot" for the current cable instance is
        //     unique.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern bool isTagUnique(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the planned cable length. If the length is not set to -1.0 the system
        //     will process the value in the cable length calculation.
        //
        // Parameters:
        //   dLength:
        //     The new value for "Length"
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern EwAPI.EwErrorCode setLength([System.Runtime.InteropServices.In] double dLength);
        //
        // Summary:
        //     Returns the member value "ArticleNumber".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable "article number".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "ArticleNumber".
        //
        // Parameters:
        //   strArticleNumber:
        //     The new value for the cable "article number".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual extern EwAPI.EwErrorCode setArticleNumber([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArticleNumber);
        //
        // Summary:
        //     Returns the member value "Manufacturer".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable manufactory
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Returns the member value "ReferenceName".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable´s reference name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getReference(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Returns the member value "NbCores".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable´s core count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern int getCoreCount(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the planned length for the cable stubs. If the length is set to -1.0
        //     the system will calculate the value automatically.
        //
        // Parameters:
        //   nCoreIdx:
        //     The zero-based index of the core. The value for this parameter must between
        //     0 and the value "NbCores" minus than 1.
        //
        //   dStubLengthFrom:
        //     The start value for the stub length.
        //
        //   dStubLengthTo:
        //     The final value for the stub length.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern EwAPI.EwErrorCode setCoreStubs([System.Runtime.InteropServices.In] int nCoreIdx, [System.Runtime.InteropServices.In] double dStubLengthFrom, [System.Runtime.InteropServices.In] double dStubLengthTo);
        //
        // Summary:
        //     Returns the instances "ExternalID", which can be freely used for external
        //     databases for example.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable´s external identifier value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the instances "ExternalID", which can be freely used for external
        //     databases for example.
        //
        // Parameters:
        //   strExternalID:
        //     The new value for the instance "ExternalID".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern EwAPI.EwErrorCode setExternalID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strExternalID);
        //
        // Summary:
        //     Returns the instances "LinearMass", which is the mass per meter.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "LinearMass".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getLinearMass(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the instances "LinearMass", which is the mass per meter.
        //
        // Parameters:
        //   strLinearMass:
        //     The new value for the instance "LinearMass"
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern EwAPI.EwErrorCode setLinearMass([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLinearMass);
        //
        // Summary:
        //     Sets the harness number, to which this cable shall be added.
        //
        // Parameters:
        //   lHarnessID:
        //     The harness number to be assigned to this cable.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern EwAPI.EwErrorCode setHarnessID([System.Runtime.InteropServices.In] int lHarnessID);
        //
        // Summary:
        //     If the harness number is set the member will return the harness.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the harness number.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern int getHarnessID(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Returns the member value "VoltageDrop".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "VoltageDrop".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern double getVoltageDrop(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member "VoltageDrop" of the cable entry. If the value is -1 the cable
        //     will be exluded from the during the calculation process.
        //
        // Parameters:
        //   dVoltageDrop:
        //     The new value for the cable entry.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern EwAPI.EwErrorCode setVoltageDrop([System.Runtime.InteropServices.In] double dVoltageDrop);
        //
        // Summary:
        //     Sets the cable "Family".
        //
        // Parameters:
        //   strFamily:
        //     The new value for the cable family.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern EwAPI.EwErrorCode setFamily([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFamily);
        //
        // Summary:
        //     Returns the cable "Family".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns cable family.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getFamily(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "SupplierName".
        //
        // Parameters:
        //   strSupplierName:
        //     The new value for the cable supplier name.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern EwAPI.EwErrorCode setSupplierName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSupplierName);
        //
        // Summary:
        //     Returns the member value "SupplierName".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable supplier
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getSupplierName(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "Diameter".
        //
        // Parameters:
        //   dDiameter:
        //     The new value for the cable core diameter.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern EwAPI.EwErrorCode setDiameter([System.Runtime.InteropServices.In] double dDiameter);
        //
        // Summary:
        //     Returns the member value "Diameter".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the cable core diameter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern double getDiameter(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "BendRadius" of the cable instance.
        //
        // Parameters:
        //   dBendRadius:
        //     The new value for the instance member "BendRadius".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern EwAPI.EwErrorCode setBendRadius([System.Runtime.InteropServices.In] double dBendRadius);
        //
        // Summary:
        //     Returns the member value "BendRadius" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "BendRadius" of the cable instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual extern double getBendRadius(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "StockNumber" of the cable instance.
        //
        // Parameters:
        //   strStockNumber:
        //     The new value for the instance member "StockNumber".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern EwAPI.EwErrorCode setStockNumber([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStockNumber);
        //
        // Summary:
        //     Returns the member value "StockNumber" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "StockNumber" of the cable instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getStockNumber(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "3dOrigin" of the cable instance.
        //
        // Parameters:
        //   str3dOrigin:
        //     The new value for the instance member "3dOrigin".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        public virtual extern EwAPI.EwErrorCode set3dOrigin([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str3dOrigin);
        //
        // Summary:
        //     Returns the member value "3dOrigin" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "3dOrigin" of the cable instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get3dOrigin(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "3dDestination" of the cable instance.
        //
        // Parameters:
        //   str3dDestination:
        //     The new value for the cable destination.
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual extern EwAPI.EwErrorCode set3dDestination([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str3dDestination);
        //
        // Summary:
        //     Returns the member value "3dDestination" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "3dDestination" of the cable instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get3dDestination(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "DoCalculation" of the cable instance.
        //
        // Parameters:
        //   bDoCalculation:
        //     The new value for this instance member.
        //
        // Returns:
        //     Returns zero if no error occurred.
        //
        // Remarks:
        //     If cable calculation is not enabled the cable will be ignored during calculation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern EwAPI.EwErrorCode setDoCalculation([System.Runtime.InteropServices.In] bool bDoCalculation);
        /// <summary>
        /// Returns the member value "DoCalculation" that setDoCalculation (DispId 129) writes, so
        /// the two DispIds 129 and 130 form a set/get pair on the same member. There is no managed
        /// body: the extern InternalCall declaration means the runtime forwards the call to the COM
        /// object behind this coclass, and any check or default lives there. Failure is reported
        /// through errorCode, not through an exception, so read errorCode before trusting the
        /// returned bool. The DispId is the number that late-bound IDispatch callers send, so it
        /// must stay equal to the number the COM server uses for this member. Renumbering it only
        /// here would send those calls to a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern bool getDoCalculation(out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// Sets the member value "Standard" of the cable instance. The text crosses the COM
        /// boundary as a BSTR, and a null string arrives as a null BSTR rather than as an empty
        /// text, so pass an empty string when "no standard" is meant. Nothing on the managed side
        /// checks strStandard, because the method is extern with no body. The result is an
        /// EwAPI.EwErrorCode like the other setters, which document zero as "no error". DispId 131
        /// pairs with getStandard (132) and must match the server's dispatch number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        public virtual extern EwAPI.EwErrorCode setStandard([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStandard);
        /// <summary>
        /// Returns the member value "Standard" written by setStandard (DispId 131), marshaled back
        /// as a BSTR. Unlike every other getter here, the out parameter is named pErrorCode rather
        /// than errorCode. COM calls bind by position and DispId, so the name does not matter
        /// there. C# callers that use named arguments must write pErrorCode: here, renaming it to
        /// match the others would break those call sites. Check pErrorCode before using the
        /// returned string, since errors are not raised as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getStandard(out EwAPI.EwErrorCode pErrorCode);
        //
        // Summary:
        //     Sets the member value "AppliedVoltage" of the cable instance.
        //
        // Parameters:
        //   dAppliedVoltage:
        //     The new value for the instance member "AppliedVoltage".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(133)]
        public virtual extern EwAPI.EwErrorCode setAppliedVoltage([System.Runtime.InteropServices.In] double dAppliedVoltage);
        //
        // Summary:
        //     Returns the member value "AppliedVoltage".
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the voltage of the cable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(134)]
        public virtual extern double getAppliedVoltage(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "FullLoadCurrent" of the cable instance.
        //
        // Parameters:
        //   dFullLoadCurrent:
        //     The new value for the instance member "FullLoadCurrent".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(135)]
        public virtual extern EwAPI.EwErrorCode setFullLoadCurrent([System.Runtime.InteropServices.In] double dFullLoadCurrent);
        //
        // Summary:
        //     Returns the member value "FullLoadCurrent" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the amount of current, which is maiximally used by all devices in
        //     the cable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(136)]
        public virtual extern double getFullLoadCurrent(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "InRushFactor" of the cable instance.
        //
        // Parameters:
        //   dInRushFactor:
        //     The new value for the instance member "InRushFactor".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        public virtual extern EwAPI.EwErrorCode setInRushFactor([System.Runtime.InteropServices.In] double dInRushFactor);
        //
        // Summary:
        //     Returns the member value "InRushFactor" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the factor used by the devices, if current is too high.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern double getInRushFactor(out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// Sets the member value "UpStreamLocationID" of the cable instance. It takes a 32-bit int,
        /// and the managed side does no range or existence check because the method is extern. Any
        /// rejection comes back only as the returned EwAPI.EwErrorCode, which the caller must
        /// inspect. DispId 139 pairs with getUpStreamLocationID (140). Both numbers must stay in
        /// step with the COM server for late-bound callers to reach the right member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(139)]
        public virtual extern EwAPI.EwErrorCode setUpStreamLocationID([System.Runtime.InteropServices.In] int lUpStreamLocationID);
        /// <summary>
        /// Returns the member value "UpStreamLocationID" as a 32-bit int, with the status in
        /// errorCode. The int alone does not tell a stored value from a failed read, so test
        /// errorCode first. DispId 140 is the getter half of the pair that starts at 139.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(140)]
        public virtual extern int getUpStreamLocationID(out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// Sets the member value "DownStreamLocationID" of the cable instance. It mirrors
        /// setUpStreamLocationID, with the next pair of DispIds (141 and 142). The value is a
        /// 32-bit int that is passed through unchecked on the managed side, so only the returned
        /// EwAPI.EwErrorCode shows whether the server accepted it. Keep the DispId equal to the
        /// server's number, or late-bound calls will reach another member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(141)]
        public virtual extern EwAPI.EwErrorCode setDownStreamLocationID([System.Runtime.InteropServices.In] int lDownStreamLocationID);
        /// <summary>
        /// Returns the member value "DownStreamLocationID" as a 32-bit int, with the status in
        /// errorCode. Check errorCode before using the number, because failures are not raised as
        /// exceptions. DispId 142 pairs with the setter at 141.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(142)]
        public virtual extern int getDownStreamLocationID(out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// Sets the member value "FunctionID" of the cable instance as a 32-bit int. Nothing is
        /// validated in managed code, because the extern InternalCall declaration hands the call
        /// straight to the COM object. Read the returned EwAPI.EwErrorCode to learn whether the
        /// server stored the value. DispId 143 pairs with getFunctionID (144) and must match the
        /// server's dispatch number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(143)]
        public virtual extern EwAPI.EwErrorCode setFunctionID([System.Runtime.InteropServices.In] int lFunctionID);
        /// <summary>
        /// Returns the member value "FunctionID" as a 32-bit int, with the status in errorCode.
        /// Test errorCode before relying on the value. DispId 144 is the getter half of the pair
        /// that starts at 143, and 145 and 146 follow for "ColorCode".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(144)]
        public virtual extern int getFunctionID(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Returns the member value "ColorCode" of the cable instance.
        //
        // Parameters:
        //   errorCode:
        //     Returns zero if no error occurred.
        //
        // Returns:
        //     Returns the member value "ColorCode" of the cable instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getColorCode(out EwAPI.EwErrorCode errorCode);
        //
        // Summary:
        //     Sets the member value "ColorCode" of the cable instance.
        //
        // Parameters:
        //   strColorCode:
        //     The new value for the instance member "ColorCode".
        //
        // Returns:
        //     Returns zero if no error occurred.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(146)]
        public virtual extern EwAPI.EwErrorCode setColorCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strColorCode);
    }
}
