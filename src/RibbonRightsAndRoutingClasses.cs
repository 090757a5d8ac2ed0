/*
 * Declares COM-imported classes that let managed code work with a native ribbon (tabs, groups and
 * quick-access controls), a rights manager for login and permission checks, and routing data for
 * cables, components, connection points and connections. Every method is an extern InternalCall
 * tagged with a DispId, so none has a managed body and the runtime forwards each call to the
 * native object behind the class Guid. The objects link to each other by returning interfaces: the
 * ribbon hands out tabs and its quick-access control, tabs hand out groups, cables hand out wires,
 * components hand out connection points, and a connection hands out two locations. The ribbon
 * calls report status through an EwErrorCode, either as the return value or as an out parameter,
 * while the cable and component getters return bare values with no status.
 */
namespace EwAPI
{
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;

 /////////////////////////////////////////////////////////////////////////
 // EwRibbonQuickAccessControlX
 // Guid: 98A41367-0AC2-43A9-BDBB-E43B9F56EACD
 /////////////////////////////////////////////////////////////////////////
 [Guid("98A41367-0AC2-43A9-BDBB-E43B9F56EACD")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRibbonQuickAccessControlXClass
  : IEwRibbonQuickAccessControlX, EwRibbonQuickAccessControlX
 {
  /// <summary>
  /// Looks up a quick-access control by numeric ID. The runtime wraps the returned COM interface
  /// pointer in a managed object, and status arrives separately in errorCode, so read that code
  /// before using the result.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonControlX findControlByID([In] int iControlId, out EwErrorCode errorCode);

  /// <summary>
  /// The result is marshalled as a VARIANT (UnmanagedType.Struct) and surfaces as a plain object.
  /// Callers must inspect its runtime type before casting, because this signature declares no
  /// element type.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object getQuickAccessControlIDArray(out EwErrorCode errorCode);

  /// <summary>
  /// strCommand crosses as a BSTR, and eRibbonControlType picks the kind of control to create. The
  /// result is typed as the general EwRibbonControlX, unlike the combo-box methods below, which
  /// return the more specific interface.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);

  /// <summary>
  /// Pairs with getControlCount to walk the toolbar. The native side decides the index base and
  /// what happens when an index is out of range.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonControlX getControlAt([In] int iIndex, out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern int getControlCount(out EwErrorCode errorCode);

  /// <summary>
  /// Unlike the lookups above, removals return their EwErrorCode directly instead of through an out
  /// parameter.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  public virtual extern EwErrorCode removeControlAt([In] int iIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  public virtual extern EwErrorCode removeAll();

  /// <summary>
  /// The position comes first, then the type and command. This order is the reverse of
  /// EwRibbonTabXClass.insertGroup, which takes the caption before the index.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonControlX insertControlAt([In] int iIndex, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);

  /// <summary>
  /// Removes a control by the ID that findControlByID uses, not by its position. After any removal,
  /// indexes obtained earlier may no longer point to the same controls.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  public virtual extern EwErrorCode removeControlByID([In] int iControlId);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  public virtual extern EwErrorCode resetQuickAccessToolbar();

  /// <summary>
  /// The parameters are named nPosition and pErrorCode here, but the out-status pattern is the same
  /// as in insertControlAt.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonComboBoxControlX insertComboBoxControl([In] int nPosition, out EwErrorCode pErrorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode pErrorCode);
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRibbonTabX
 // Guid: 7F565914-9CAD-4719-863B-2C66B16EB56E
 /////////////////////////////////////////////////////////////////////////
 [Guid("7F565914-9CAD-4719-863B-2C66B16EB56E")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRibbonTabXClass
  : IEwRibbonTabX, EwRibbonTabX
 {
  /// <summary>
  /// The BSTR returned by the native side is converted to a managed string, and the marshaller
  /// frees the native copy.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getCaption(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  public virtual extern EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonGroupX addGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);

  /// <summary>
  /// The caption comes before the index here, whereas insertControlAt takes the index first.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonGroupX insertGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, out EwErrorCode errorCode);

  /// <summary>
  /// Used together with getGroupCount to enumerate the tab's groups. Out-of-range handling is
  /// decided natively.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonGroupX getGroupAt([In] int iIndex, out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  public virtual extern int getGroupCount(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  public virtual extern EwErrorCode removeGroup([In] int iIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  public virtual extern EwErrorCode removeAllGroup();

  /// <summary>
  /// bool crosses as the COM interop default, VARIANT_BOOL. The returned value is only meaningful
  /// alongside a successful errorCode.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  public virtual extern bool isVisible(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  public virtual extern EwErrorCode setVisible([In] bool bVisible);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  public virtual extern bool isEnabled(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern EwErrorCode setEnabled([In] bool bEnabled);

  /// <summary>
  /// The ID is what EwRibbonXClass.findTabByID accepts. The index from getIndex is what getTabAt,
  /// setSelectedTab and removeTab take, so do not mix the two.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  public virtual extern int getID(out EwErrorCode errorCode);

  /// <summary>
  /// Removes this tab itself, whereas EwRibbonXClass.removeTab removes a tab by its position.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  public virtual extern EwErrorCode remove();

  /// <summary>
  /// Bridges a tab object to the index-based ribbon calls. For example, to select a tab found by
  /// ID, pass its getIndex result to setSelectedTab.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(15)]
  public virtual extern int getIndex(out EwErrorCode errorCode);
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRibbonX
 // Guid: 3BFB975A-DA41-4BEB-ADD3-613629333807
 /////////////////////////////////////////////////////////////////////////
 [Guid("3BFB975A-DA41-4BEB-ADD3-613629333807")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRibbonXClass
  : IEwRibbonX, EwRibbonX
 {
  /// <summary>
  /// The new tab comes back as an EwRibbonTabX interface, with status in errorCode. Groups are then
  /// added through that tab object.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonTabX addTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonTabX insertTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, out EwErrorCode errorCode);

  /// <summary>
  /// Returns the selected tab as an object, but setSelectedTab expects an index, so use
  /// EwRibbonTabXClass.getIndex to go from one to the other.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonTabX getSelectedTab(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern EwErrorCode setSelectedTab([In] int iIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonTabX getTabAt([In] int iIndex, out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  public virtual extern int getTabCount(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  public virtual extern EwErrorCode removeTab([In] int iIndex);

  /// <summary>
  /// Finds a tab by an EwRibbonMainTabType value instead of by caption, index or ID.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonTabX findTabByEnum([In] EwRibbonMainTabType eRibbonMainTabType, out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonTabX findTabByID([In] int iID, out EwErrorCode errorCode);

  /// <summary>
  /// This is the only way shown to reach the quick-access toolbar object,
  /// EwRibbonQuickAccessControlXClass.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRibbonQuickAccessControlX getQuickAccessControl(out EwErrorCode errorCode);

  /// <summary>
  /// FHidden only hides this member from type-library browsers. It can still be called and returns
  /// its status directly.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(11)]
  public virtual extern EwErrorCode recalcLayout();
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRightsManagerX
 // Guid: 44F93A15-8A81-4B63-A883-8BD1C18A4624
 /////////////////////////////////////////////////////////////////////////
 [Guid("44F93A15-8A81-4B63-A883-8BD1C18A4624")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRightsManagerXClass
  : IEwRightsManagerX, EwRightsManagerX
 {
  /// <summary>
  /// Returns a yes/no answer and a separate errorCode. A false result may mean the user lacks the
  /// right or that the call itself failed, and only errorCode tells these apart. bShowError is
  /// passed through to the native side unchanged.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern bool canEditFile([In] int lEwProjectFileID, [In] int lEwProjectID, [In] bool bShowError, out EwErrorCode errorCode);

  /// <summary>
  /// This call and the account calls after it return only a bool, with no EwErrorCode, so that bool
  /// is the caller's only signal.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  public virtual extern bool askForUserLogin();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern bool resetPassword();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern bool askForNewPassword();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern bool editCurrenUserAccount();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  public virtual extern bool manageUserRight();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  public virtual extern bool enableUserRight([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  public virtual extern bool isAuthorizedToAccessLibraryManager();

  /// <summary>
  /// A void call that gives the caller no result or status.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  public virtual extern void updateProtectionType();

  /// <summary>
  /// The description arrives as a BSTR and is converted to a managed string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getCurrentUserDescription();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  public virtual extern void initUserRightFeatureDescription();

  /// <summary>
  /// ComAliasName records that the parameter's type-library type is EwAPI.AuthorizedFeatureType.
  /// Like recalcLayout, this method is hidden from browsers but still callable.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(12)]
  public virtual extern bool canUseFeature([In, ComAliasName("EwAPI.AuthorizedFeatureType")] AuthorizedFeatureType aAuthorizedFeatureType, [In] bool bShowMessage);
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRoutingCableX
 // Guid: 138185B4-7631-4258-A1DA-EA32FB9A3ABE
 /////////////////////////////////////////////////////////////////////////
 [Guid("138185B4-7631-4258-A1DA-EA32FB9A3ABE")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRoutingCableXClass
  : IEwRoutingCableX, EwRoutingCableX
 {
  /// <summary>
  /// None of the cable getters take or return an EwErrorCode, so any failure on the native side is
  /// not visible through these signatures.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getName();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getCableReference();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getColorCode();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getDescription();

  /// <summary>
  /// The bend radius and diameter are doubles whose units are not stated in this signature.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern double getBendRadius();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  public virtual extern double getDiameter();

  /// <summary>
  /// The color comes back as an int, separate from the string returned by getColorCode.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  public virtual extern int getColor();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  public virtual extern int getID();

  /// <summary>
  /// Use this count as the bound when calling getEwRoutingWireAt.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  public virtual extern int getEwRoutingWireCount();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRoutingWireX getEwRoutingWireAt([In] int lIndex);

  /// <summary>
  /// The cable's two ends are given as "From" and "To" manufacturer-part IDs. get3DPartFrom3DID and
  /// get3DPartTo3DID give the matching 3D identifiers as strings.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  public virtual extern int getEwProjectManufacturerPartFromID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern int getEwProjectManufacturerPartToID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string get3DPartFrom3DID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string get3DPartTo3DID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(15)]
  public virtual extern int getEwProjectHarnessID();
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRoutingComponentX
 // Guid: 598B4EB1-43B5-45F3-B4FC-5D6254AFAF60
 /////////////////////////////////////////////////////////////////////////
 [Guid("598B4EB1-43B5-45F3-B4FC-5D6254AFAF60")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRoutingComponentXClass
  : IEwRoutingComponentX, EwRoutingComponentX
 {
  /// <summary>
  /// Returns a single part ID, whereas hasProjectManufacturerPartID answers yes or no for an ID the
  /// caller supplies.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern int getEwProjectManufacturerPartID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getName();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string get3DID();

  /// <summary>
  /// Use this count as the bound for getEwRoutingConnectionPointAt. Each returned point exposes its
  /// geometry through EwRoutingConnectionPointXClass.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern int getEwRoutingConnectionPointCount();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern EwRoutingConnectionPointX getEwRoutingConnectionPointAt([In] int lIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  public virtual extern int getFileID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  public virtual extern bool hasProjectManufacturerPartID([In] int lEwProjectManufacturerPartID);
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRoutingConnectionPointX
 // Guid: CCE980DB-12DC-43F5-99B3-722F26278DE2
 /////////////////////////////////////////////////////////////////////////
 [Guid("CCE980DB-12DC-43F5-99B3-722F26278DE2")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRoutingConnectionPointXClass
  : IEwRoutingConnectionPointX, EwRoutingConnectionPointX
 {
  /// <summary>
  /// Unlike the component and cable getters, the connection-point calls report status, either
  /// through errorCode or as the return value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getName(out EwErrorCode errorCode);

  /// <summary>
  /// The three coordinates come back through out parameters, and the return value is the status. C#
  /// requires a variable for each of X, Y and Z even if only one is needed.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  public virtual extern EwErrorCode getOrigin(out double dX, out double dY, out double dZ);

  /// <summary>
  /// Has the same shape as getOrigin, but returns a direction triple instead of a position.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern EwErrorCode getAxis(out double dX, out double dY, out double dZ);

  /// <summary>
  /// The circuit ID and terminal number each come with their own errorCode. Check both before
  /// pairing the two values.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern int getEwProjectComponentCircuitID(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern int getEwProjectComponentTerminalNo(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getShortName(out EwErrorCode errorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string getManufacturerMark(out EwErrorCode errorCode);
 }


 /////////////////////////////////////////////////////////////////////////
 // EwRoutingConnectionX
 // Guid: E1BAB237-860C-4156-8F61-F3B913B2DBCE
 /////////////////////////////////////////////////////////////////////////
 [Guid("E1BAB237-860C-4156-8F61-F3B913B2DBCE")]
 [ComImport()]
 [ClassInterface(ClassInterfaceType.None)]
 public class EwRoutingConnectionXClass
  : IEwRoutingConnectionX, EwRoutingConnectionX
 {
  /// <summary>
  /// Both locations come back as out interfaces, and the method returns nothing. Any failure is not
  /// reported through this signature.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void getLocations([MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX ewLocationA, [MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX iRoutingLocationX);

  /// <summary>
  /// A plain bool query on the connection, with no status code.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  public virtual extern bool isOnAxis();
 }
}
