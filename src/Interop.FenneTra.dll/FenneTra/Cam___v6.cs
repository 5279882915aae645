/*
 * Declares a second COM interface whose members match Cam___v2 one for one: the same names,
 * signatures, declaration order and DispIds, with the DispIds written in hex. Its GUID differs, so
 * it is a separate IID that a COM object answers in QueryInterface on its own; obtaining one
 * interface says nothing about the other. As in Cam___v2, each member is an InternalCall stub
 * bound by vtable slot in declaration order, so the order here must stay aligned with the object's
 * vtable for this IID.
 */
namespace FenneTra
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport, FHidden and the GUID sit in one attribute list; with no InterfaceType attribute,
    /// this interface is also dual.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("66F3CD65-9893-4154-8078-CC91A216A68D")]
    public interface Cam___v6
    {
        /// <summary>
        /// 0x60030098 equals decimal 1610809496, the DispId of ShowMenu in Cam___v2. Each later hex
        /// id matches its decimal counterpart there; for example, 0x600300a5 is 1610809509 for
        /// GetFrameAsync.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        void ShowMenu([In] bool bVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void ReloadLanguage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        void ExtendedMode([In] bool bEnabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        void EnableAutoLaser([In] int AutoLED);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        void ExitControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        int GetAutoBrightnessSteadyState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        int GetAutoDetection();
        /// <summary>
        /// All ten references are copied in and back, so callers must pass assigned variables in
        /// exactly this order, with the double second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        void GetAutoSelection2([In, Out] ref int status, [In, Out] ref double Angle, [In, Out] ref int p1x, [In, Out] ref int p1y, [In, Out] ref int p2x, [In, Out] ref int p2y, [In, Out] ref int p3x, [In, Out] ref int p3y, [In, Out] ref int p4x, [In, Out] ref int p4y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        int GetBrightness();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        int GetConnectionStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        int GetContrast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        int GetImageHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        int GetImageWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        int GetFrameAsync([In, MarshalAs(UnmanagedType.BStr)] string strFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        int GetFrameSync([In, MarshalAs(UnmanagedType.BStr)] string strFilename);
        /// <summary>
        /// The VARIANT result is unpacked to a boxed object whose runtime type the caller has to
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastFrameExt([In, MarshalAs(UnmanagedType.BStr)] string strFilename, [In] int AddParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        int GetSelection([In] int index, [In, Out] ref int left, [In, Out] ref int right, [In, Out] ref int top, [In, Out] ref int bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        int GetSerialNum();
        /// <summary>
        /// The six counters are copied back into the caller's variables in parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        void GetServiceStatus([In, Out] ref int nInstances, [In, Out] ref int ConnectionStatus, [In, Out] ref int ButtonStatus, [In, Out] ref int StreamRunning, [In, Out] ref int FrameCounter, [In, Out] ref int BadFrameCounter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        int GetShutterWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        int GetStatus();
        /// <summary>
        /// The two BSTR arguments go in the order licence name, then number, and are copied for the
        /// duration of the call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void InitCameraExt([In, MarshalAs(UnmanagedType.BStr)] string strLicenceName, [In, MarshalAs(UnmanagedType.BStr)] string strLicenceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        void LaserSwitch([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        void LightSwitch([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        void PauseStream();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        void PerformReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        void ProceedStream();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        int RegisterUserLicence([In, MarshalAs(UnmanagedType.BStr)] string strUserLicence);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        void SetAnimation([In] int AnimationTime, [In] int AnimationDirection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        void SetAutoDetection([In] int status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        void SetAutoDetectionPauseObj([In] int width, [In] int height, [In] int tolerance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        void SetBrightness([In] int brightness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        void SetColorMode([In] int colormode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        void SetContrast([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        void SetLensZoom([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        void SetLightProfile([In] int iLightProfile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        int SetSaveAddParam([In] int iSetSaveAddParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        int SetSaveColorMode([In] int iSaveColorMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        int SetSaveDPI([In] int iSaveDPI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        int SetSelection([In] int left, [In] int right, [In] int top, [In] int bottom);
        /// <summary>
        /// The short parameter means values must fit in -32768 to 32767 before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void SetShutterWidth([In] short iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void SetSpecialFeatures([In] int index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        void StartLive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        void StopLive();
        /// <summary>
        /// The hex ids skip 0x600300c4 to 0x600300c9 here, but the vtable slot still directly
        /// follows StopLive, so only late-bound calls see the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        void SetAppName([In, MarshalAs(UnmanagedType.BStr)] string strAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        int GetLaserStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        int GetLEDStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        void LEDSwitch([In] int status);
        /// <summary>
        /// 0x60030100 and 0x60030101 equal 1610809600 and 1610809601, the ids of the two menu
        /// setters in Cam___v2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        void SetMenuBackColor([In] int ColorValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)]
        void SetMenuFontSize([In] int iFontSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011c)]
        void DisableMenuEntry([In] short iMenuEntryIndex, [In] bool bEnabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        void GetCameraDetails([In, Out] ref int P_ID, [In, Out] ref int firmware, [In, Out] ref int serialnumber);
        /// <summary>
        /// The value goes by [In, Out] reference, so the object may write back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        void SetAutoDetectionSensibility([In, Out] ref int iSensibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        int GetAutoDetectionSensibility();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        void UseMenuSettings4Scan();
        /// <summary>
        /// The BSTR result becomes a managed string, and the marshaller frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumberString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a2)]
        int GetLastConnectedSerialNumber();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a3)]
        int GetLastConnectedFirmware();
        /// <summary>
        /// 0x600301a2 to 0x600301a4 close the list and equal 1610809762 to 1610809764 in Cam___v2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastConnectedSerialNumberString();
    }
}
