/*
 * Declares the managed view of a COM interface. Through it, .NET code calls a native object to run
 * and pause a live stream, capture frames to named files, read and set selection rectangles and
 * image settings, flip numbered switches, adjust a menu and register licence strings. The
 * interface holds no state and has no managed code. Every call goes through the runtime-callable
 * wrapper to the COM object, and that object decides which results and call orders are valid.
 * Early-bound calls are matched by member position and late-bound calls by DispId, so both must
 * agree with the native type.
 */
namespace FenneTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when the wrapper is cast to
    /// this type. If it is changed, those casts fail with InvalidCastException. FHidden is
    /// type-library metadata that hides the interface from browsers; it does not change how calls
    /// are made.
    /// </summary>
    [ComImport, Guid("5E2FFD06-4962-4B7D-A324-D4643EA3574C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Cam___v5
    {
        /// <summary>
        /// With ComImport, InternalCall means there is no managed body. The runtime forwards the
        /// call to the COM object and turns a failing HRESULT into an exception. By default a bool
        /// parameter on a COM method is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809496), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMenu([In] bool bVisible);
        [DispId(1610809497), MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadLanguage();
        [DispId(1610809498), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtendedMode([In] bool bEnabled);
        [DispId(1610809499), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAutoLaser([In] int AutoLED);
        [DispId(1610809500), MethodImpl(MethodImplOptions.InternalCall)]
        void ExitControl();
        [DispId(1610809501), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoBrightnessSteadyState();
        [DispId(1610809502), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoDetection();
        /// <summary>
        /// Every [In, Out] ref argument must be definitely assigned before the call, because C#
        /// requires it. The callee may overwrite any of the ten values, so read them only after the
        /// call returns. Angle is a double and the eight coordinates are ints.
        /// </summary>
        [DispId(1610809503), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAutoSelection2([In, Out] ref int status, [In, Out] ref double Angle, [In, Out] ref int p1x, [In, Out] ref int p1y, [In, Out] ref int p2x, [In, Out] ref int p2y, [In, Out] ref int p3x, [In, Out] ref int p3y, [In, Out] ref int p4x, [In, Out] ref int p4y);
        [DispId(1610809504), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBrightness();
        [DispId(1610809505), MethodImpl(MethodImplOptions.InternalCall)]
        int GetConnectionStatus();
        [DispId(1610809506), MethodImpl(MethodImplOptions.InternalCall)]
        int GetContrast();
        [DispId(1610809507), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageHeight();
        [DispId(1610809508), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageWidth();
        [DispId(1610809509), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFrameAsync([In, MarshalAs(UnmanagedType.BStr)] string strFilename);
        [DispId(1610809510), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFrameSync([In, MarshalAs(UnmanagedType.BStr)] string strFilename);
        /// <summary>
        /// The return value is a VARIANT. The marshaller turns it into the matching .NET type, for
        /// example a string for VT_BSTR or null for VT_EMPTY. Check the runtime type before casting
        /// it.
        /// </summary>
        [DispId(1610809511), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastFrameExt([In, MarshalAs(UnmanagedType.BStr)] string strFilename, [In] int AddParam);
        /// <summary>
        /// The four edges are passed by reference so the callee can fill them in for the given
        /// index. Compare this with SetSelection, which takes left, right, top and bottom by value
        /// in the same order.
        /// </summary>
        [DispId(1610809512), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelection([In] int index, [In, Out] ref int left, [In, Out] ref int right, [In, Out] ref int top, [In, Out] ref int bottom);
        [DispId(1610809513), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSerialNum();
        /// <summary>
        /// All six counters come back through ref parameters from a single call, so they describe
        /// one moment rather than six separate reads.
        /// </summary>
        [DispId(1610809514), MethodImpl(MethodImplOptions.InternalCall)]
        void GetServiceStatus([In, Out] ref int nInstances, [In, Out] ref int ConnectionStatus, [In, Out] ref int ButtonStatus, [In, Out] ref int StreamRunning, [In, Out] ref int FrameCounter, [In, Out] ref int BadFrameCounter);
        [DispId(1610809515), MethodImpl(MethodImplOptions.InternalCall)]
        int GetShutterWidth();
        [DispId(1610809516), MethodImpl(MethodImplOptions.InternalCall)]
        int GetStatus();
        [DispId(1610809517), MethodImpl(MethodImplOptions.InternalCall)]
        void InitCameraExt([In, MarshalAs(UnmanagedType.BStr)] string strLicenceName, [In, MarshalAs(UnmanagedType.BStr)] string strLicenceNumber);
        [DispId(1610809518), MethodImpl(MethodImplOptions.InternalCall)]
        void LaserSwitch([In] int state);
        [DispId(1610809519), MethodImpl(MethodImplOptions.InternalCall)]
        void LightSwitch([In] int state);
        [DispId(1610809520), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseStream();
        [DispId(1610809521), MethodImpl(MethodImplOptions.InternalCall)]
        void PerformReset();
        [DispId(1610809522), MethodImpl(MethodImplOptions.InternalCall)]
        void ProceedStream();
        [DispId(1610809523), MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterUserLicence([In, MarshalAs(UnmanagedType.BStr)] string strUserLicence);
        [DispId(1610809524), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnimation([In] int AnimationTime, [In] int AnimationDirection);
        [DispId(1610809525), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoDetection([In] int status);
        [DispId(1610809526), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoDetectionPauseObj([In] int width, [In] int height, [In] int tolerance);
        [DispId(1610809527), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBrightness([In] int brightness);
        [DispId(1610809528), MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorMode([In] int colormode);
        [DispId(1610809529), MethodImpl(MethodImplOptions.InternalCall)]
        void SetContrast([In] int Value);
        [DispId(1610809530), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLensZoom([In] int Value);
        [DispId(1610809531), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLightProfile([In] int iLightProfile);
        [DispId(1610809532), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSaveAddParam([In] int iSetSaveAddParam);
        [DispId(1610809533), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSaveColorMode([In] int iSaveColorMode);
        [DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSaveDPI([In] int iSaveDPI);
        [DispId(1610809535), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSelection([In] int left, [In] int right, [In] int top, [In] int bottom);
        /// <summary>
        /// This setter takes a short, while GetShutterWidth returns an int. The caller must narrow
        /// larger values. An unchecked cast wraps them, so 40000 becomes -25536.
        /// </summary>
        [DispId(1610809536), MethodImpl(MethodImplOptions.InternalCall)]
        void SetShutterWidth([In] short iValue);
        [DispId(1610809537), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSpecialFeatures([In] int index, [In] int Value);
        [DispId(1610809538), MethodImpl(MethodImplOptions.InternalCall)]
        void StartLive();
        [DispId(1610809539), MethodImpl(MethodImplOptions.InternalCall)]
        void StopLive();
        /// <summary>
        /// The DispIds stop running in sequence here. Late-bound callers resolve members by these
        /// numbers, so they must match what the COM type publishes. Early-bound calls ignore them
        /// and rely only on position.
        /// </summary>
        [DispId(1610809546), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAppName([In, MarshalAs(UnmanagedType.BStr)] string strAppName);
        [DispId(1610809572), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLaserStatus();
        [DispId(1610809573), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLEDStatus();
        [DispId(1610809574), MethodImpl(MethodImplOptions.InternalCall)]
        void LEDSwitch([In] int status);
        [DispId(1610809600), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuBackColor([In] int ColorValue);
        [DispId(1610809601), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuFontSize([In] int iFontSize);
        [DispId(1610809628), MethodImpl(MethodImplOptions.InternalCall)]
        void DisableMenuEntry([In] short iMenuEntryIndex, [In] bool bEnabled);
        /// <summary>
        /// The three ints are written back by the callee, and each must be initialised by the
        /// caller beforehand.
        /// </summary>
        [DispId(1610809653), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraDetails([In, Out] ref int P_ID, [In, Out] ref int firmware, [In, Out] ref int serialnumber);
        /// <summary>
        /// Although this is a setter, the value is passed by ref. The caller must supply an
        /// assignable variable rather than a literal, and the callee may write a different value
        /// back into it.
        /// </summary>
        [DispId(1610809654), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoDetectionSensibility([In, Out] ref int iSensibility);
        [DispId(1610809655), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoDetectionSensibility();
        [DispId(1610809690), MethodImpl(MethodImplOptions.InternalCall)]
        void UseMenuSettings4Scan();
        /// <summary>
        /// The returned BSTR is converted into a managed string and the native buffer is released
        /// by the marshaller.
        /// </summary>
        [DispId(1610809726), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumberString();
        [DispId(1610809762), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastConnectedSerialNumber();
        [DispId(1610809763), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLastConnectedFirmware();
        /// <summary>
        /// The string is marshalled the same way as GetSerialNumberString, and it sits beside the
        /// int form returned by GetLastConnectedSerialNumber.
        /// </summary>
        [DispId(1610809764), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastConnectedSerialNumberString();
    }
}
