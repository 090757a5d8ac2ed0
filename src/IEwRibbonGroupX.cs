using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Ribbon 그룹입니다.
    /// </summary>
    [ComImport,
    Guid("779E10A8-9370-4F87-9EE7-FD051EF33DA7"),
    InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEwRibbonGroupX
    {
        /// <summary>
        /// 그룹 캡션을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getCaption(out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 캡션을 설정합니다.
        /// </summary>
        /// <param name="strCaption"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(2)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] String strCaption);

        /// <summary>
        /// 그룹 내에 컨트롤을 추가합니다.
        /// </summary>
        /// <param name="eRibbonControlType"><see cref="EwRibbonControlType"/></param>
        /// <param name="strCommand"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>추가된 컨트롤 <see cref="EwRibbonControlX"/></returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] String strCommand, out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 해당 인덱스 위치의 컨트롤을 가져옵니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX getControlAt([In] int iIndex, out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 컨트롤 개수를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(5)]
        int getControlCount(out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 해당 인덱스 위치의 컨트롤을 삭제합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(6)]
        EwErrorCode removeControl([In] int iIndex);

        /// <summary>
        /// 그룹 내에 모든 컨트롤을 삭제합니다.
        /// </summary>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(7)]
        EwErrorCode removeAll();

        /// <summary>
        /// API Function addGroup에서 반환된 객체의 id를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(8)]
        int getID(out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 설정한 위치에 컨트롤을 추가합니다.
        /// </summary>
        /// <param name="nPosition">설정위치</param>
        /// <param name="eRibbonControlType"><see cref="EwRibbonControlType"/></param>
        /// <param name="strCommand"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>추가된 컨트롤 <see cref="EwRibbonControlX"/></returns>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX insertControl([In] int nPosition, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] String strCommand, out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 설정한 위치에 ComboBoxControl를 삽입합니다.
        /// </summary>
        /// <param name="nPosition">설정위치</param>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonComboBoxControlX"/></returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX insertComboBoxControl([In] int nPosition, out EwErrorCode pErrorCode);

        /// <summary>
        /// 그룹 내에 ComboBoxControl를 동적으로 추가합니다.
        /// </summary>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonComboBoxControlX"/></returns>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode pErrorCode);

        /// <summary>
        /// 해당 그룹이 인덱스 위치를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(12)]
        int getIndex(out EwErrorCode errorCode);

        /// <summary>
        /// 그룹에 내에 컨트롤의 그룹핑 여부를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(13)]
        bool getControlsGrouping(out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 컨트롤들의 그룹핑 여부를 설정합니다.
        /// </summary>
        /// <param name="bControlsGrouping"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(14)]
        EwErrorCode setControlsGrouping([In] bool bControlsGrouping);

        /// <summary>
        /// 그룹 내에 컨트롤들의 가운데 정렬 여부를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(15)]
        bool getControlsCentering(out EwErrorCode errorCode);

        /// <summary>
        /// 그룹 내에 컨트롤들의 가운데 정렬 여부를 설정합니다.
        /// </summary>
        /// <param name="bControlsCentering"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(16)]
        EwErrorCode setControlsCentering([In] bool bControlsCentering);

    }

    /// <summary>
    /// Shares the GUID of IEwRibbonGroupX, and through CoClass lets new EwRibbonGroupX() create an
    /// EwRibbonGroupXClass object; keep the two GUIDs equal. In the base interface, member order
    /// sets the vtable slots and DispId sets late-bound identity, so new members belong at the end
    /// with the next DispId, 17. getControlAt, removeControl and insertControl take a position as a
    /// plain int, with no range check on this side; the valid range is whatever the COM object
    /// accepts. A count read from getControlCount goes stale after removeControl, removeAll or any
    /// add or insert, so read it again rather than reusing an earlier value. insertControl and
    /// insertComboBoxControl put the position first, before the control type. COM binds by
    /// parameter position, not by name, so that order must stay as declared. The grouping and
    /// centering flags are bool and marshal as VARIANT_BOOL by default.
    /// </summary>
    [ComImport, Guid("779E10A8-9370-4F87-9EE7-FD051EF33DA7"), CoClass(typeof(EwRibbonGroupXClass))]
    public interface EwRibbonGroupX : IEwRibbonGroupX
    {
    }
}
