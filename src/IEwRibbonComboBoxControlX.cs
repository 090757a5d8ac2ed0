using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Ribbon ComboBox 컨트롤입니다.
    /// </summary>
    [ComImport,
    Guid("FEF554E8-F0B8-4397-850B-A6F63A921B0A"),
    InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEwRibbonComboBoxControlX
    {
        /// <summary>
        /// 현재 콤보박스의 모든 내용을 제거합니다.
        /// </summary>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(1)]
        EwErrorCode removeContent();

        /// <summary>
        /// 현재항목을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(2)]
        int getSelectedIndex(out EwErrorCode errorCode);

        /// <summary>
        /// 현재항목을 변경합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(3)]
        EwErrorCode setSelectedIndex([In] int iIndex);

        /// <summary>
        /// 지정한 항목을 추가합니다.
        /// </summary>
        /// <param name="strItemText"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(4)]
        EwErrorCode addItemText([In, MarshalAs(UnmanagedType.BStr)] String strItemText);

        /// <summary>
        /// 지정한 위치에 항목을 삽입합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="strItemText"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(5)]
        EwErrorCode addItemTextAt([In] int iIndex, [In, MarshalAs(UnmanagedType.BStr)] String strItemText);

        /// <summary>
        /// 지정한 항목을 검색합니다.
        /// </summary>
        /// <param name="iIndexStart"></param>
        /// <param name="strFindItemText"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(6)]
        int findText([In] int iIndexStart, [In, MarshalAs(UnmanagedType.BStr)] String strFindItemText, out EwErrorCode errorCode);

        /// <summary>
        /// 지정한 위치에 항목을 삭제합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(7)]
        EwErrorCode deleteItemAt([In] int iIndex);

        /// <summary>
        /// 목록 항목의 개수를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(8)]
        int getItemCount(out EwErrorCode errorCode);

        /// <summary>
        /// 현재 항목의 텍스트를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getSelectedText(out EwErrorCode errorCode);

        /// <summary>
        /// 텍스트 편집 컨트롤의 현재 텍스트를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getEditText(out EwErrorCode errorCode);

        /// <summary>
        /// 텍스트 편집 컨트롤에 현재 텍스트를 설정합니다.
        /// </summary>
        /// <param name="strEditText">텍스트 편집 컨트롤에 설정할 문자열</param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(11)]
        EwErrorCode setEditText([In, MarshalAs(UnmanagedType.BStr)] String strEditText);

        /// <summary>
        /// 텍스트 편집 컨트롤에 설정된 힌트 텍스트를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getEditHintText(out EwErrorCode errorCode);

        /// <summary>
        /// 텍스트 편집 컨트롤에 힌트 텍스트를 설정합니다.
        /// </summary>
        /// <param name="strHintText"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(13)]
        EwErrorCode setEditHintText([In, MarshalAs(UnmanagedType.BStr)] String strHintText);

        /// <summary>
        /// 자동완성기능을 사용합니다.
        /// </summary>
        /// <param name="bAutoComplete"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(14)]
        EwErrorCode enableAutoComplete([In] bool bAutoComplete);

        /// <summary>
        /// 지정된 항목에 설정된 사용자 데이터를 반환합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(15)]
        UInt64 getItemData([In] int iIndex, out EwErrorCode pErrorCode);

        /// <summary>
        /// 지정된 항목에 사용자 데이터를 설정합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="pItemData"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(16)]
        EwErrorCode setItemData([In] int iIndex, [In] UInt64 pItemData);
    }

    /// <summary>
    /// CoClass lets new EwRibbonComboBoxControlX() create an EwRibbonComboBoxControlXClass. The
    /// shared GUID makes this the same COM interface as IEwRibbonComboBoxControlX. Because that
    /// interface is dual, the order of its members fixes the vtable slots and each DispId from 1 to
    /// 16 must match the type library, so neither may be reordered or renumbered. Failing HRESULTs
    /// are thrown as COMException, and EwErrorCode carries the separate status. enableAutoComplete
    /// passes its bool as VARIANT_BOOL. getItemData and setItemData use UInt64 in both directions,
    /// so item data keeps all 64 bits and must not be stored through an int.
    /// </summary>
    [ComImport, Guid("FEF554E8-F0B8-4397-850B-A6F63A921B0A"), CoClass(typeof(EwRibbonComboBoxControlXClass))]
    public interface EwRibbonComboBoxControlX : IEwRibbonComboBoxControlX
    {
    }
}
