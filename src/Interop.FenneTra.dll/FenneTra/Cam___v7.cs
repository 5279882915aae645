/*
 * Declares the managed view of a COM camera-control interface, through which callers drive live
 * streaming, frame capture to files, selection rectangles, auto-detection, lighting, menus and
 * licensing on an external component. No managed code implements it: the runtime forwards each
 * call to the COM object, marshaling booleans as VARIANT_BOOL, strings as BSTR and ref parameters
 * both in and out. Member order and DispId values must match the component, so neither may be
 * reordered or renumbered.
 */
namespace FenneTra
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID used when a COM object is cast to this type, ComImport marks
    /// the interface as defined in COM rather than managed code, and FHidden only hides it in
    /// type-library browsers.
    /// </summary>
    [Guid("D7374C3E-1FED-473E-8102-C687A51A67C5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface Cam___v7
    {
        /// <summary>
        /// VariantBool sends true as -1 and false as 0 in a 16-bit VARIANT_BOOL, the form COM
        /// automation expects.
        /// </summary>
        [DispId(1610809496)]
        void ShowMenu([MarshalAs(UnmanagedType.VariantBool), In()] bool bVisible);

        [DispId(1610809497)]
        void ReloadLanguage();

        [DispId(1610809498)]
        void ExtendedMode([MarshalAs(UnmanagedType.VariantBool), In()] bool bEnabled);

        [DispId(1610809499)]
        void EnableAutoLaser([MarshalAs(UnmanagedType.I4), In()] int AutoLED);

        [DispId(1610809500)]
        void ExitControl();

        [DispId(1610809501)]
        int GetAutoBrightnessSteadyState();

        [DispId(1610809502)]
        int GetAutoDetection();

        /// <summary>
        /// Every argument is ref with In and Out, so each must be an initialized variable; its
        /// value goes to the component and whatever the component writes is copied back, yielding a
        /// status, a double angle and four integer corner points.
        /// </summary>
        [DispId(1610809503)]
        void GetAutoSelection2([MarshalAs(UnmanagedType.I4), In(), Out()] ref int status, [MarshalAs(UnmanagedType.R8), In(), Out()] ref double Angle, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p1x, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p1y, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p2x, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p2y, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p3x, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p3y, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p4x, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int p4y);

        [DispId(1610809504)]
        int GetBrightness();

        [DispId(1610809505)]
        int GetConnectionStatus();

        [DispId(1610809506)]
        int GetContrast();

        [DispId(1610809507)]
        int GetImageHeight();

        [DispId(1610809508)]
        int GetImageWidth();

        [DispId(1610809509)]
        int GetFrameAsync([MarshalAs(UnmanagedType.BStr), In()] string strFilename);

        [DispId(1610809510)]
        int GetFrameSync([MarshalAs(UnmanagedType.BStr), In()] string strFilename);

        /// <summary>
        /// The Struct return unmarshals a VARIANT into object, so the result's managed type depends
        /// on the variant type the component stores; check it before casting.
        /// </summary>
        [DispId(1610809511)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastFrameExt([MarshalAs(UnmanagedType.BStr), In()] string strFilename, [MarshalAs(UnmanagedType.I4), In()] int AddParam);

        /// <summary>
        /// Coordinates run left, right, top, bottom here and in SetSelection; swapping right and
        /// top still compiles because all are int.
        /// </summary>
        [DispId(1610809512)]
        int GetSelection([MarshalAs(UnmanagedType.I4), In()] int index, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int left, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int right, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int top, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int bottom);

        [DispId(1610809513)]
        int GetSerialNum();

        /// <summary>
        /// All six counters come back through ref variables rather than a return value, so callers
        /// must declare and initialize each one first.
        /// </summary>
        [DispId(1610809514)]
        void GetServiceStatus([MarshalAs(UnmanagedType.I4), In(), Out()] ref int nInstances, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int ConnectionStatus, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int ButtonStatus, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int StreamRunning, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int FrameCounter, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int BadFrameCounter);

        [DispId(1610809515)]
        int GetShutterWidth();

        [DispId(1610809516)]
        int GetStatus();

        [DispId(1610809517)]
        void InitCameraExt([MarshalAs(UnmanagedType.BStr), In()] string strLicenceName, [MarshalAs(UnmanagedType.BStr), In()] string strLicenceNumber);

        [DispId(1610809518)]
        void LaserSwitch([MarshalAs(UnmanagedType.I4), In()] int state);

        [DispId(1610809519)]
        void LightSwitch([MarshalAs(UnmanagedType.I4), In()] int state);

        [DispId(1610809520)]
        void PauseStream();

        [DispId(1610809521)]
        void PerformReset();

        [DispId(1610809522)]
        void ProceedStream();

        [DispId(1610809523)]
        int RegisterUserLicence([MarshalAs(UnmanagedType.BStr), In()] string strUserLicence);

        [DispId(1610809524)]
        void SetAnimation([MarshalAs(UnmanagedType.I4), In()] int AnimationTime, [MarshalAs(UnmanagedType.I4), In()] int AnimationDirection);

        [DispId(1610809525)]
        void SetAutoDetection([MarshalAs(UnmanagedType.I4), In()] int status);

        [DispId(1610809526)]
        void SetAutoDetectionPauseObj([MarshalAs(UnmanagedType.I4), In()] int width, [MarshalAs(UnmanagedType.I4), In()] int height, [MarshalAs(UnmanagedType.I4), In()] int tolerance);

        [DispId(1610809527)]
        void SetBrightness([MarshalAs(UnmanagedType.I4), In()] int brightness);

        [DispId(1610809528)]
        void SetColorMode([MarshalAs(UnmanagedType.I4), In()] int colormode);

        [DispId(1610809529)]
        void SetContrast([MarshalAs(UnmanagedType.I4), In()] int Value);

        [DispId(1610809530)]
        void SetLensZoom([MarshalAs(UnmanagedType.I4), In()] int Value);

        [DispId(1610809531)]
        void SetLightProfile([MarshalAs(UnmanagedType.I4), In()] int iLightProfile);

        [DispId(1610809532)]
        int SetSaveAddParam([MarshalAs(UnmanagedType.I4), In()] int iSetSaveAddParam);

        [DispId(1610809533)]
        int SetSaveColorMode([MarshalAs(UnmanagedType.I4), In()] int iSaveColorMode);

        [DispId(1610809534)]
        int SetSaveDPI([MarshalAs(UnmanagedType.I4), In()] int iSaveDPI);

        [DispId(1610809535)]
        int SetSelection([MarshalAs(UnmanagedType.I4), In()] int left, [MarshalAs(UnmanagedType.I4), In()] int right, [MarshalAs(UnmanagedType.I4), In()] int top, [MarshalAs(UnmanagedType.I4), In()] int bottom);

        /// <summary>
        /// Declared as I2, so the value crosses as a 16-bit short; an int narrowed with an
        /// unchecked cast wraps outside -32768 to 32767, for example 40000 becomes -25536.
        /// </summary>
        [DispId(1610809536)]
        void SetShutterWidth([MarshalAs(UnmanagedType.I2), In()] short iValue);

        [DispId(1610809537)]
        void SetSpecialFeatures([MarshalAs(UnmanagedType.I4), In()] int index, [MarshalAs(UnmanagedType.I4), In()] int Value);

        [DispId(1610809538)]
        void StartLive();

        [DispId(1610809539)]
        void StopLive();

        /// <summary>
        /// DispIds from here on are not contiguous with the block above; late-bound calls dispatch
        /// by these numbers, so each must stay as the component defines it.
        /// </summary>
        [DispId(1610809546)]
        void SetAppName([MarshalAs(UnmanagedType.BStr), In()] string strAppName);

        [DispId(1610809572)]
        int GetLaserStatus();

        [DispId(1610809573)]
        int GetLEDStatus();

        [DispId(1610809574)]
        void LEDSwitch([MarshalAs(UnmanagedType.I4), In()] int status);

        [DispId(1610809600)]
        void SetMenuBackColor([MarshalAs(UnmanagedType.I4), In()] int ColorValue);

        [DispId(1610809601)]
        void SetMenuFontSize([MarshalAs(UnmanagedType.I4), In()] int iFontSize);

        /// <summary>
        /// The index is a 16-bit short and the flag a VARIANT_BOOL, matching the marshaling used by
        /// ShowMenu and SetShutterWidth.
        /// </summary>
        [DispId(1610809628)]
        void DisableMenuEntry([MarshalAs(UnmanagedType.I2), In()] short iMenuEntryIndex, [MarshalAs(UnmanagedType.VariantBool), In()] bool bEnabled);

        [DispId(1610809653)]
        void GetCameraDetails([MarshalAs(UnmanagedType.I4), In(), Out()] ref int P_ID, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int firmware, [MarshalAs(UnmanagedType.I4), In(), Out()] ref int serialnumber);

        /// <summary>
        /// Unlike the other setters, this takes its value by ref, so a variable rather than a
        /// literal is required, and it may hold a different value after the call.
        /// </summary>
        [DispId(1610809654)]
        void SetAutoDetectionSensibility([MarshalAs(UnmanagedType.I4), In(), Out()] ref int iSensibility);

        [DispId(1610809655)]
        int GetAutoDetectionSensibility();

        [DispId(1610809690)]
        void UseMenuSettings4Scan();

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [DispId(1610809726)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumberString();

        [DispId(1610809762)]
        int GetLastConnectedSerialNumber();

        [DispId(1610809763)]
        int GetLastConnectedFirmware();

        /// <summary>
        /// Same BSTR-to-string conversion as GetSerialNumberString, here for the last connected
        /// device.
        /// </summary>
        [DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastConnectedSerialNumberString();
    }
}
