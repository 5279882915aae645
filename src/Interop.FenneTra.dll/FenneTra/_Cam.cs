namespace FenneTra
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [CompilerGenerated()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeLibType(((short)(4240)))]
    [Guid("DD167E2A-7590-49E3-AC8F-8606DB87F3FC")]
    [InterfaceType(((short)(2)))]
    public interface _Cam
    {
        
        [DispId(1610809496)]
        void ShowMenu([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bVisible);
        
        [DispId(1610809497)]
        void ReloadLanguage();
        
        [DispId(1610809498)]
        void ExtendedMode([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bEnabled);
        
        [DispId(1610809499)]
        void EnableAutoLaser([In()] int AutoLED);
        
        [DispId(1610809500)]
        void ExitControl();
        
        [DispId(1610809501)]
        int GetAutoBrightnessSteadyState();
        
        [DispId(1610809502)]
        int GetAutoDetection();
        
        [DispId(1610809503)]
        void GetAutoSelection2([In()] [Out()] ref int status, [In()] [Out()] ref double Angle, [In()] [Out()] ref int p1x, [In()] [Out()] ref int p1y, [In()] [Out()] ref int p2x, [In()] [Out()] ref int p2y, [In()] [Out()] ref int p3x, [In()] [Out()] ref int p3y, [In()] [Out()] ref int p4x, [In()] [Out()] ref int p4y);
        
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
        int GetFrameAsync([In()] [MarshalAs(UnmanagedType.BStr)] string strFilename);
        
        [DispId(1610809510)]
        int GetFrameSync([In()] [MarshalAs(UnmanagedType.BStr)] string strFilename);
        
        [DispId(1610809511)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastFrameExt([In()] [MarshalAs(UnmanagedType.BStr)] string strFilename, [In()] int AddParam);
        
        [DispId(1610809512)]
        int GetSelection([In()] int index, [In()] [Out()] ref int left, [In()] [Out()] ref int right, [In()] [Out()] ref int top, [In()] [Out()] ref int bottom);
        
        [DispId(1610809513)]
        int GetSerialNum();
        
        [DispId(1610809514)]
        void GetServiceStatus([In()] [Out()] ref int nInstances, [In()] [Out()] ref int ConnectionStatus, [In()] [Out()] ref int ButtonStatus, [In()] [Out()] ref int StreamRunning, [In()] [Out()] ref int FrameCounter, [In()] [Out()] ref int BadFrameCounter);
        
        [DispId(1610809515)]
        int GetShutterWidth();
        
        [DispId(1610809516)]
        int GetStatus();
        
        [DispId(1610809517)]
        void InitCameraExt([In()] [MarshalAs(UnmanagedType.BStr)] string strLicenceName, [In()] [MarshalAs(UnmanagedType.BStr)] string strLicenceNumber);
        
        [DispId(1610809518)]
        void LaserSwitch([In()] int state);
        
        [DispId(1610809519)]
        void LightSwitch([In()] int state);
        
        [DispId(1610809520)]
        void PauseStream();
        
        [DispId(1610809521)]
        void PerformReset();
        
        [DispId(1610809522)]
        void ProceedStream();
        
        [DispId(1610809523)]
        int RegisterUserLicence([In()] [MarshalAs(UnmanagedType.BStr)] string strUserLicence);
        
        [DispId(1610809524)]
        void SetAnimation([In()] int AnimationTime, [In()] int AnimationDirection);
        
        [DispId(1610809525)]
        void SetAutoDetection([In()] int status);
        
        [DispId(1610809526)]
        void SetAutoDetectionPauseObj([In()] int width, [In()] int height, [In()] int tolerance);
        
        [DispId(1610809527)]
        void SetBrightness([In()] int brightness);
        
        [DispId(1610809528)]
        void SetColorMode([In()] int colormode);
        
        [DispId(1610809529)]
        void SetContrast([In()] int Value);
        
        [DispId(1610809530)]
        void SetLensZoom([In()] int Value);
        
        [DispId(1610809531)]
        void SetLightProfile([In()] int iLightProfile);
        
        [DispId(1610809532)]
        int SetSaveAddParam([In()] int iSetSaveAddParam);
        
        [DispId(1610809533)]
        int SetSaveColorMode([In()] int iSaveColorMode);
        
        [DispId(1610809534)]
        int SetSaveDPI([In()] int iSaveDPI);
        
        [DispId(1610809535)]
        int SetSelection([In()] int left, [In()] int right, [In()] int top, [In()] int bottom);
        
        [DispId(1610809536)]
        void SetShutterWidth([In()] short iValue);
        
        [DispId(1610809537)]
        void SetSpecialFeatures([In()] int index, [In()] int Value);
        
        [DispId(1610809538)]
        void StartLive();
        
        [DispId(1610809539)]
        void StopLive();
        
        [DispId(1610809546)]
        void SetAppName([In()] [MarshalAs(UnmanagedType.BStr)] string strAppName);
        
        [DispId(1610809572)]
        int GetLaserStatus();
        
        [DispId(1610809573)]
        int GetLEDStatus();
        
        [DispId(1610809574)]
        void LEDSwitch([In()] int status);
        
        [DispId(1610809600)]
        void SetMenuBackColor([In()] int ColorValue);
        
        [DispId(1610809601)]
        void SetMenuFontSize([In()] int iFontSize);
        
        [DispId(1610809628)]
        void DisableMenuEntry([In()] short iMenuEntryIndex, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bEnabled);
        
        [DispId(1610809653)]
        void GetCameraDetails([In()] [Out()] ref int P_ID, [In()] [Out()] ref int firmware, [In()] [Out()] ref int serialnumber);
        
        [DispId(1610809654)]
        void SetAutoDetectionSensibility([In()] [Out()] ref int iSensibility);
        
        [DispId(1610809655)]
        int GetAutoDetectionSensibility();
        
        [DispId(1610809690)]
        void UseMenuSettings4Scan();
        
        [DispId(1610809726)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumberString();
        
        [DispId(1610809762)]
        int GetLastConnectedSerialNumber();
        
        [DispId(1610809763)]
        int GetLastConnectedFirmware();
        
        [DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastConnectedSerialNumberString();
    }
}
