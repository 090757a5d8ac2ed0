using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Ribbon 최상위 클래스입니다.
    /// </summary>
    [ComImport,
    Guid("30E4BDC2-FF3F-490A-BF15-52332FA7CFEF"),
    InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEwRibbonControlX
    {
        /// <summary>
        /// 컨트롤의 텍스트 라벨을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getCaption(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤의 텍스트 라벨을 설정합니다.
        /// </summary>
        /// <param name="strCaption"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(2)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] String strCaption);

        /// <summary>
        /// 컨트롤의 툴팁을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getToolTip(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤의 툴팁을 설정합니다.
        /// </summary>
        /// <param name="strToolTip"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(4)]
        EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] String strToolTip);

        /// <summary>
        /// 컨트롤에 설명을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getDescription(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤에 설명을 설정합니다.
        /// </summary>
        /// <param name="strDescription"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(6)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] String strDescription);

        /// <summary>
        /// 컨트롤의 보기 여부를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(7)]
        bool isVisible(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤의 보기 여부를 설정합니다.
        /// </summary>
        /// <param name="bVisible"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(8)]
        EwErrorCode setVisible([In] bool bVisible);

        /// <summary>
        /// 컨트롤의 가능 여부를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(9)]
        bool isEnabled(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤의 가능 여부를 설정합니다.
        /// </summary>
        /// <param name="bEnabled"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(10)]
        EwErrorCode setEnabled([In] bool bEnabled);

        /// <summary>
        /// 컨트롤 그룹핑의 시작기점을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(11)]
        bool isBeginGroup(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤 그룹핑의 시작기점을 설정합니다.
        /// </summary>
        /// <param name="bBeginGroup"></param>
        /// <returns></returns>
        [DispId(12)]
        EwErrorCode setBeginGroup([In] bool bBeginGroup);

        /// <summary>
        /// 컨트롤에 설정된 키조합을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getShortcutText(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤에 키조합을 설정합니다.
        /// </summary>
        /// <param name="strShortcutText"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(14)]
        EwErrorCode setShortcutText([In, MarshalAs(UnmanagedType.BStr)] String strShortcutText);

        /// <summary>
        /// 컨트롤의 아이콘에 Image 파일을 등록합니다.
        /// Q)Icon에 Edit64_20.PNG와 같이 SerialName_Size.확장자 형식으로 사용할수 있으며
        /// 등록된 근본Icon이 변경되면 연동되어 변경됩니다.
        /// </summary>
        /// <param name="strImageFilePath">Image 파일 전체경로</param>
        /// <param name="eRibbonButtonSize"><see cref="EwRibbonButtonSize"/></param>
        /// <param name="crMask">Mask를 사용할 RGB값(default: 16777215)</param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(15)]
        EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] String strImageFilePath, [In] EwRibbonButtonSize eRibbonButtonSize, [In] UInt32 crMask = 16777215);

        /// <summary>
        /// 컨트롤에 표시되는 스타일을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonButtonStyle"/></returns>
        [DispId(16)]
        EwRibbonButtonStyle getStyle(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤에 표시되는 스타일을 설정합니다.
        /// </summary>
        /// <param name="eRibbonButtonStyle"><see cref="EwRibbonButtonStyle"/></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(17)]
        EwErrorCode setStyle([In] EwRibbonButtonStyle eRibbonButtonStyle);

        /// <summary>
        /// 컨트롤의 ID값을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(18)]
        int getID(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤이 연결된 API command 명을 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String getCommand(out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤에 API command 명을 연결합니다.
        /// </summary>
        /// <param name="strCommand"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(20)]
        EwErrorCode setCommand([In, MarshalAs(UnmanagedType.BStr)] String strCommand);

        /// <summary>
        /// 컨트롤의 하위에 컨트롤을 추가합니다.
        /// Q)Form에서 Edit64_SCI를 추가(strCommand)하면 PLM Options의 다음의 UserService
        /// --> ScFormRibbon.addEditRibbon 가 실행되면서 Addin으로 등의된 [UserCommand](StrCommand="ScEditCommandNameChange")명이 호출됩니다.
        /// </summary>
        /// <param name="eRibbonControlType"><see cref="EwRibbonControlType"/></param>
        /// <param name="strCommand"></param>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns>추가된 컨트롤 <see cref="EwRibbonControlX"/></returns>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] String strCommand, out EwErrorCode errorCode);

        /// <summary>
        /// 컨트롤의 체크 여부를 반환합니다.
        /// </summary>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(22)]
        bool getCheck(out EwErrorCode pErrorCode);

        /// <summary>
        /// 컨트롤의 체크 여부를 설정합니다.
        /// </summary>
        /// <param name="bCheck"></param>
        /// <returns><see cref="EwErrorCode"/></returns>
        [DispId(23)]
        EwErrorCode setCheck([In] bool bCheck);

        /// <summary>
        /// ComboBoxControl를 동적으로 추가합니다.
        /// </summary>
        /// <param name="pErrorCode"><see cref="EwErrorCode"/></param>
        /// <returns><see cref="EwRibbonComboBoxControlX"/></returns>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode pErrorCode);

        /// <summary>
        /// 해당 컨트롤이 Index 위치를 반환합니다.
        /// </summary>
        /// <param name="errorCode"><see cref="EwErrorCode"/></param>
        /// <returns></returns>
        [DispId(25), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int getIndex(out EwErrorCode errorCode);

    }

    [ComImport, Guid("30E4BDC2-FF3F-490A-BF15-52332FA7CFEF"), CoClass(typeof(EwRibbonControlXClass))]
    public interface EwRibbonControlX : IEwRibbonControlX
    {
    }
}
