using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Ribbon QuickAccess 인터페이스입니다.
    /// </summary>
    [ComImport,
    Guid("DA667CD1-2B49-4144-84B4-99C27502EE1A"),
    InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEwRibbonQuickAccessControlX
    {
        /// <summary>
        /// ControlID에 해당하는 Control을 찾아 반환합니다.
        /// </summary>
        /// <param name="iControlId"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>찾은 <see cref="EwRibbonControlX"/></returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX findControlByID([In] int iControlId, out EwErrorCode errorCode);

        /// <summary>
        /// DesignMode에서 저장한 QuickAccessToolbar에 추가하는 User Control들의
        /// ID 배열을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getQuickAccessControlIDArray(out EwErrorCode errorCode);

        /// <summary>
        /// 최상위의 그룹을 제외한 컨트롤을 하위에 컨트롤을 추가합니다.
        /// Q)Form에서 Edit64_SCI를 추가(strCommand)하면 PLM Options의 다음의 UserService
        /// --> ScFormRibbon.addEditRibbon 가 실행되면서 Addin으로 등의된 [UserCommand](StrCommand="ScEditCommandNameChange")명이 호출됩니다.
        /// </summary>
        /// <param name="eRibbonControlType"><see cref="EwRibbonControlType"/></param>
        /// <param name="strCommand"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>추가된 컨트롤 <see cref="EwRibbonControlX"/></returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] String strCommand, out EwErrorCode errorCode);

        /// <summary>
        /// 해당 인덱스 위치의 컨트롤을 반환합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX getControlAt([In] int iIndex, out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤의 개수를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(5)]
        int getControlCount(out EwErrorCode errorCode);

        /// <summary>
        /// 해당 인덱스 위치의 컨트롤을 삭제합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(6)]
        EwErrorCode removeControlAt([In] int iIndex);

        /// <summary>
        /// QuickAccessToolbar 내에 모든 컨트롤을 삭제합니다.
        /// </summary>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(7)]
        EwErrorCode removeAll();

        /// <summary>
        /// 해당 인덱스 위치에 컨트롤을 삽입합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="eRibbonControlType"><see cref="EwRibbonControlType"/></param>
        /// <param name="strCommand"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonControlX"/></returns>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX insertControlAt([In] int iIndex, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] String strCommand, out EwErrorCode errorCode);
        
        /// <summary>
        /// 해당 ID의 컨트롤을 삭제합니다.
        /// </summary>
        /// <param name="iControlId"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(9)]
        EwErrorCode removeControlByID([In] int iControlId);

        /// <summary>
        /// QuickAccessToolbar에 등록된 Control들을 초기화 시킵니다.
        /// </summary>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(10)]
        EwErrorCode resetQuickAccessToolbar();

        /// <summary>
        /// QuickAccessToolbar에 설정한 위치에 ComboBoxControl를 삽입합니다.
        /// </summary>
        /// <param name="nPosition">설정위치</param>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonComboBoxControlX"/></returns>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX insertComboBoxControl([In] int nPosition, out EwErrorCode pErrorCode);

        /// <summary>
        /// QuickAccessToolbar에 ComboBoxControl를 동적으로 추가합니다.
        /// </summary>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonComboBoxControlX"/></returns>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode pErrorCode);
    }

    /// <summary>
    /// Shares the GUID of IEwRibbonQuickAccessControlX; CoClass lets new
    /// EwRibbonQuickAccessControlX() create an EwRibbonQuickAccessControlXClass object. Controls
    /// here are reached in two ways: by position through getControlAt, removeControlAt and
    /// insertControlAt, and by control ID through findControlByID and removeControlByID. An index
    /// and an ID are separate values, but both are plain int, so the compiler cannot catch one
    /// passed for the other. getQuickAccessControlIDArray returns a VARIANT, which
    /// UnmanagedType.Struct marshals into object. The caller has to cast the result, and this
    /// declaration does not fix its element type. insertComboBoxControl names its position
    /// nPosition while insertControlAt names it iIndex; only parameter order matters for binding,
    /// not names. New members go at the end of the base interface with DispId 13, so existing
    /// vtable slots stay in place.
    /// </summary>
    [ComImport, Guid("DA667CD1-2B49-4144-84B4-99C27502EE1A"), CoClass(typeof(EwRibbonQuickAccessControlXClass))]
    public interface EwRibbonQuickAccessControlX : IEwRibbonQuickAccessControlX
    {
    }
}
