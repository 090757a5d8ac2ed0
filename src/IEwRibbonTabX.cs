using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Ribbon 탭입니다.
    /// </summary>
    [ComImport,
    Guid("16767327-DD46-4EA7-AD9A-0844E008A4B2"),
    InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEwRibbonTabX
    {
        /// <summary>
        /// 탭 캡션을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getCaption(out EwErrorCode errorCode);

        /// <summary>
        /// 탭 캡션을 설정합니다.
        /// </summary>
        /// <param name="strCaption"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(2)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] String strCaption);

        /// <summary>
        /// 탭에 하위 그룹을 추가합니다.
        /// </summary>
        /// <param name="strCaption"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>추가된 그룹 <see cref="EwRibbonGroupX"/></returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonGroupX addGroup([In, MarshalAs(UnmanagedType.BStr)] String strCaption, out EwErrorCode errorCode);

        /// <summary>
        /// 탭에 설정한 위치에 하위 그룹을 삽입합니다.
        /// </summary>
        /// <param name="strCaption"></param>
        /// <param name="iIndex">설정위치</param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>삽입된 그룹 <see cref="EwRibbonGroupX"/></returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonGroupX insertGroup([In, MarshalAs(UnmanagedType.BStr)] String strCaption, [In] int iIndex, out EwErrorCode errorCode);

        /// <summary>
        /// 해당 인덱스 위치의 그룹을 반환합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonGroupX"/></returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonGroupX getGroupAt([In] int iIndex, out EwErrorCode errorCode);

        /// <summary>
        /// 탭 내에 하위 그룹 개수를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(6)]
        int getGroupCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// 해당 인덱스 위치의 그룹을 삭제합니다.
        /// </summary>
        /// <param name="iIndex"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(7)]
        EwErrorCode removeGroup([In] int iIndex);

        /// <summary>
        /// 탭 내에 하위 그룹들을 모두 삭제합니다.
        /// </summary>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(8)]
        EwErrorCode removeAllGroup();

        /// <summary>
        /// 해당 탭의 보기 여부를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(9)]
        bool isVisible(out EwErrorCode errorCode);
        
        /// <summary>
        /// 해당 탭의 보기 여부를 설정합니다.
        /// </summary>
        /// <param name="bVisible"></param>
        /// <returns><see cref="EwErrorCode"/></returns> 
        [DispId(10)]
        EwErrorCode setVisible([In] bool bVisible);

        /// <summary>
        /// 해당 탭의 가능 여부를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(11)]
        bool isEnabled(out EwErrorCode errorCode);

        /// <summary>
        /// 해당 탭의 가능 여부를 설정합니다.
        /// </summary>
        /// <param name="bEnabled"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(12)]
        EwErrorCode setEnabled([In] bool bEnabled);

        /// <summary>
        /// 해당 탭의 ID값을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(13)]
        int getID(out EwErrorCode errorCode);

        /// <summary>
        /// 해당 탭을 삭제합니다.
        /// </summary>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(14)]
        EwErrorCode remove();

        /// <summary>
        /// 해당 탭이 인덱스 위치를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(15)]
        int getIndex(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares the GUID of IEwRibbonTabX; CoClass lets new EwRibbonTabX() create an
    /// EwRibbonTabXClass object. insertGroup takes the caption first and the index second. This is
    /// the reverse of insertControl on groups, which puts the position first. Keep the order as
    /// declared, because COM binds by parameter position, not by name. getGroupAt, removeGroup and
    /// insertGroup use int indices whose valid range is decided by the COM object. A count from
    /// getGroupCount goes stale after any add, insert or remove. remove acts on the tab itself,
    /// while removeGroup and removeAllGroup act on its groups. New members belong at the end of the
    /// base interface with DispId 16, so existing vtable slots and DispIds stay fixed.
    /// </summary>
    [ComImport, Guid("16767327-DD46-4EA7-AD9A-0844E008A4B2"), CoClass(typeof(EwRibbonTabXClass))]
    public interface EwRibbonTabX : IEwRibbonTabX
    {
    }
}
