namespace FenneTra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("49320A22-DB30-4812-8E43-671B2D935A7E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Cam___v1
    {
        
        /// <summary>
        /// ShowMenu: IDispatch Sub
        /// </summary>
        /// <param name="bVisible">System.Boolean</param>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMenu([In] bool bVisible);
        
        /// <summary>
        /// ReloadLanguage: IDispatch Sub
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadLanguage();
        
        /// <summary>
        /// ExtendedMode: IDispatch Sub
        /// </summary>
        /// <param name="bEnabled">System.Boolean</param>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExtendedMode([In] bool bEnabled);
        
        /// <summary>
        /// EnableAutoLaser: IDispatch Sub
        /// </summary>
        /// <param name="AutoLED">System.Int32</param>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAutoLaser([In] int AutoLED);
        
        /// <summary>
        /// ExitControl: IDispatch Sub
        /// </summary>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExitControl();
        
        /// <summary>
        /// GetAutoBrightnessSteadyState: IDispatch Function
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoBrightnessSteadyState();

        /// <summary>
        /// GetAutoDetection: IDispatch Function
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoDetection();

        /// <summary>
        /// GetAutoSelection2: IDispatch Sub
        /// </summary>
        /// <param name="status">System.Int32&amp;</param>
        /// <param name="Angle">System.Double&amp;</param>
        /// <param name="p1x">System.Int32&amp;</param>
        /// <param name="p1y">System.Int32&amp;</param>
        /// <param name="p2x">System.Int32&amp;</param>
        /// <param name="p2y">System.Int32&amp;</param>
        /// <param name="p3x">System.Int32&amp;</param>
        /// <param name="p3y">System.Int32&amp;</param>
        /// <param name="p4x">System.Int32&amp;</param>
        /// <param name="p4y">System.Int32&amp;</param>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAutoSelection2([In, Out] ref int status, [In, Out] ref double Angle, [In, Out] ref int p1x, [In, Out] ref int p1y, [In, Out] ref int p2x, [In, Out] ref int p2y, [In, Out] ref int p3x, [In, Out] ref int p3y, [In, Out] ref int p4x, [In, Out] ref int p4y);

        /// <summary>
        /// GetBrightness: IDispatch Function
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBrightness();

        /// <summary>
        /// GetConnectionStatus: IDispatch Function
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetConnectionStatus();

        /// <summary>
        /// GetContrast: IDispatch Function
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetContrast();

        /// <summary>
        /// GetImageHeight: IDispatch Function
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageHeight();

        /// <summary>
        /// GetImageWidth: IDispatch Function
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageWidth();

        /// <summary>
        /// GetFrameAsync: IDispatch Function
        /// </summary>
        /// <param name="strFilename">System.String</param>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFrameAsync([In, MarshalAs(UnmanagedType.BStr)] string strFilename);

        /// <summary>
        /// GetFrameSync: IDispatch Function
        /// </summary>
        /// <param name="strFilename">System.String</param>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFrameSync([In, MarshalAs(UnmanagedType.BStr)] string strFilename);

        /// <summary>
        /// GetLastFrameExt: IDispatch Function
        /// </summary>
        /// <param name="strFilename">System.String</param>
        /// <param name="AddParam">System.Int32</param>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastFrameExt([In, MarshalAs(UnmanagedType.BStr)] string strFilename, [In] int AddParam);

        /// <summary>
        /// GetSelection: IDispatch Function
        /// </summary>
        /// <param name="index">System.Int32</param>
        /// <param name="left">System.Int32&amp;</param>
        /// <param name="right">System.Int32&amp;</param>
        /// <param name="top">System.Int32&amp;</param>
        /// <param name="bottom">System.Int32&amp;</param>
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelection([In] int index, [In, Out] ref int left, [In, Out] ref int right, [In, Out] ref int top, [In, Out] ref int bottom);

        /// <summary>
        /// GetSerialNum: IDispatch Function
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSerialNum();

        /// <summary>
        /// GetServiceStatus: IDispatch Sub
        /// </summary>
        /// <param name="nInstances">System.Int32&amp;</param>
        /// <param name="ConnectionStatus">System.Int32&amp;</param>
        /// <param name="ButtonStatus">System.Int32&amp;</param>
        /// <param name="StreamRunning">System.Int32&amp;</param>
        /// <param name="FrameCounter">System.Int32&amp;</param>
        /// <param name="BadFrameCounter">System.Int32&amp;</param>
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetServiceStatus([In, Out] ref int nInstances, [In, Out] ref int ConnectionStatus, [In, Out] ref int ButtonStatus, [In, Out] ref int StreamRunning, [In, Out] ref int FrameCounter, [In, Out] ref int BadFrameCounter);

        /// <summary>
        /// GetShutterWidth: IDispatch Function
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetShutterWidth();

        /// <summary>
        /// GetStatus: IDispatch Function
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStatus();

        /// <summary>
        /// InitCameraExt: IDispatch Sub
        /// </summary>
        /// <param name="strLicenceName">System.String</param>
        /// <param name="strLicenceNumber">System.String</param>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitCameraExt([In, MarshalAs(UnmanagedType.BStr)] string strLicenceName, [In, MarshalAs(UnmanagedType.BStr)] string strLicenceNumber);
        
        /// <summary>
        /// LaserSwitch: IDispatch Sub
        /// </summary>
        /// <param name="state">System.Int32</param>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LaserSwitch([In] int state);

        /// <summary>
        /// LightSwitch: IDispatch Sub
        /// </summary>
        /// <param name="state">System.Int32</param>
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LightSwitch([In] int state);

        /// <summary>
        /// PauseStream: IDispatch Sub
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PauseStream();

        /// <summary>
        /// PerformReset: IDispatch Sub
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PerformReset();

        /// <summary>
        /// ProceedStream: IDispatch Sub
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProceedStream();

        /// <summary>
        /// RegisterUserLicence: IDispatch Function
        /// </summary>
        /// <param name="strUserLicence">System.String</param>
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterUserLicence([In, MarshalAs(UnmanagedType.BStr)] string strUserLicence);

        /// <summary>
        /// SetAnimation: IDispatch Sub
        /// </summary>
        /// <param name="AnimationTime">System.Int32</param>
        /// <param name="AnimationDirection">System.Int32</param>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnimation([In] int AnimationTime, [In] int AnimationDirection);

        /// <summary>
        /// SetAutoDetection: IDispatch Sub
        /// </summary>
        /// <param name="status">System.Int32</param>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoDetection([In] int status);

        /// <summary>
        /// SetAutoDetectionPauseObj: IDispatch Sub
        /// </summary>
        /// <param name="width">System.Int32</param>
        /// <param name="height">System.Int32</param>
        /// <param name="tolerance">System.Int32</param>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoDetectionPauseObj([In] int width, [In] int height, [In] int tolerance);

        /// <summary>
        /// SetBrightness: IDispatch Sub
        /// </summary>
        /// <param name="brightness">System.Int32</param>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBrightness([In] int brightness);

        /// <summary>
        /// SetColorMode: IDispatch Sub
        /// </summary>
        /// <param name="colormode">System.Int32</param>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorMode([In] int colormode);

        /// <summary>
        /// SetContrast: IDispatch Sub
        /// </summary>
        /// <param name="Value">System.Int32</param>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetContrast([In] int Value);

        /// <summary>
        /// SetLensZoom: IDispatch Sub
        /// </summary>
        /// <param name="Value">System.Int32</param>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLensZoom([In] int Value);

        /// <summary>
        /// SetLightProfile: IDispatch Sub
        /// </summary>
        /// <param name="iLightProfile">System.Int32</param>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLightProfile([In] int iLightProfile);

        /// <summary>
        /// SetSaveAddParam: IDispatch Function
        /// </summary>
        /// <param name="iSetSaveAddParam">System.Int32</param>
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetSaveAddParam([In] int iSetSaveAddParam);

        /// <summary>
        /// SetSaveColorMode: IDispatch Function
        /// </summary>
        /// <param name="iSaveColorMode">System.Int32</param>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetSaveColorMode([In] int iSaveColorMode);

        /// <summary>
        /// SetSaveDPI: IDispatch Function
        /// </summary>
        /// <param name="iSaveDPI">System.Int32</param>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetSaveDPI([In] int iSaveDPI);

        /// <summary>
        /// SetSelection: IDispatch Function
        /// </summary>
        /// <param name="left">System.Int32</param>
        /// <param name="right">System.Int32</param>
        /// <param name="top">System.Int32</param>
        /// <param name="bottom">System.Int32</param>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetSelection([In] int left, [In] int right, [In] int top, [In] int bottom);

        /// <summary>
        /// SetShutterWidth: IDispatch Sub
        /// </summary>
        /// <param name="iValue">System.Int16</param>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShutterWidth([In] short iValue);

        /// <summary>
        /// SetSpecialFeatures: IDispatch Sub
        /// </summary>
        /// <param name="index">System.Int32</param>
        /// <param name="Value">System.Int32</param>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSpecialFeatures([In] int index, [In] int Value);

        /// <summary>
        /// StartLive: IDispatch Sub
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartLive();

        /// <summary>
        /// StopLive: IDispatch Sub
        /// </summary>
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopLive();

        /// <summary>
        /// SetAppName: IDispatch Sub
        /// </summary>
        /// <param name="strAppName">System.String</param>
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAppName([In, MarshalAs(UnmanagedType.BStr)] string strAppName);

        /// <summary>
        /// GetLaserStatus: IDispatch Function
        /// </summary>
        [DispId(1610809572)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLaserStatus();

        /// <summary>
        /// GetLEDStatus: IDispatch Function
        /// </summary>
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLEDStatus();

        /// <summary>
        /// LEDSwitch: IDispatch Sub
        /// </summary>
        /// <param name="status">System.Int32</param>
        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LEDSwitch([In] int status);
        
        /// <summary>
        /// SetMenuBackColor: IDispatch Sub
        /// </summary>
        /// <param name="ColorValue">System.Int32</param>
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuBackColor([In] int ColorValue);

        /// <summary>
        /// SetMenuFontSize: IDispatch Sub
        /// </summary>
        /// <param name="iFontSize">System.Int32</param>
        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuFontSize([In] int iFontSize);

        /// <summary>
        /// DisableMenuEntry: IDispatch Sub
        /// </summary>
        /// <param name="iMenuEntryIndex">System.Int16</param>
        /// <param name="bEnabled">System.Boolean</param>
        [DispId(1610809628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableMenuEntry([In] short iMenuEntryIndex, [In] bool bEnabled);

        /// <summary>
        /// GetCameraDetails: IDispatch Sub
        /// </summary>
        /// <param name="P_ID">System.Int32&amp;</param>
        /// <param name="firmware">System.Int32&amp;</param>
        /// <param name="serialnumber">System.Int32&amp;</param>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraDetails([In, Out] ref int P_ID, [In, Out] ref int firmware, [In, Out] ref int serialnumber);

        /// <summary>
        /// SetAutoDetectionSensibility: IDispatch Sub
        /// </summary>
        /// <param name="iSensibility">System.Int32&amp;</param>
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoDetectionSensibility([In, Out] ref int iSensibility);

        /// <summary>
        /// GetAutoDetectionSensibility: IDispatch Function
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoDetectionSensibility();

        /// <summary>
        /// UseMenuSettings4Scan: IDispatch Sub
        /// </summary>
        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseMenuSettings4Scan();
        
        /// <summary>
        /// GetSerialNumberString: IDispatch Function
        /// </summary>
        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumberString();

        /// <summary>
        /// GetLastConnectedSerialNumber: IDispatch Function
        /// </summary>
        [DispId(1610809762)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastConnectedSerialNumber();

        /// <summary>
        /// GetLastConnectedFirmware: IDispatch Function
        /// </summary>
        [DispId(1610809763)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastConnectedFirmware();

        /// <summary>
        /// GetLastConnectedSerialNumberString: IDispatch Function
        /// </summary>
        [DispId(1610809764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastConnectedSerialNumberString();
    }
}
