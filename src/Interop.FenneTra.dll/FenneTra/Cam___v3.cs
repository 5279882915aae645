/*
 * Exposes a COM object to managed code through an early-bound interface, and the runtime marshals
 * every argument and result across the COM boundary on each call. No InterfaceType attribute is
 * present, so the runtime treats the interface as dual. Early-bound calls go through vtable slots
 * in declaration order, while late-bound callers use the DispId values. No method sets
 * PreserveSig, so a failing HRESULT surfaces as an exception and each non-void return is the
 * method's retval. The interface has no managed bodies or fields, so any state shared between
 * calls is held by the COM object.
 */
namespace FenneTra
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the native interface. FDispatchable marks the type as
    /// reachable through IDispatch. ComImport tells the runtime that the implementation comes from
    /// COM, not from a managed class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7F84FEAF-4FAB-44A9-B20C-CBECAD151461")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Cam___v3
    {
        /// <summary>
        /// InternalCall means the runtime supplies the call stub, which is why these declarations
        /// have no bodies; changing one changes only how the call is marshalled, not what the COM
        /// side does. In a COM interface a C# bool is marshalled by default as a 2-byte
        /// VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809496)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowMenu([System.Runtime.InteropServices.In()] bool bVisible);

        [System.Runtime.InteropServices.DispId(1610809497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReloadLanguage();

        [System.Runtime.InteropServices.DispId(1610809498)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtendedMode([System.Runtime.InteropServices.In()] bool bEnabled);

        /// <summary>
        /// The int is passed by value as a 32-bit integer. The interface declares no range, so the
        /// COM object decides which values it accepts, and nothing on the managed side checks the
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAutoLaser([System.Runtime.InteropServices.In()] int AutoLED);

        [System.Runtime.InteropServices.DispId(1610809500)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExitControl();

        /// <summary>
        /// With PreserveSig off, this int is not the HRESULT: the runtime checks the HRESULT first,
        /// throws on failure, and only then returns the retval, so the HRESULT itself never appears
        /// in the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809501)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAutoBrightnessSteadyState();

        [System.Runtime.InteropServices.DispId(1610809502)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAutoDetection();

        /// <summary>
        /// Every argument is an In/Out reference: the caller's current values are copied to the COM
        /// side and the values it writes are copied back after the call, so C# requires each
        /// variable to be assigned beforehand. The order is status, Angle (a double), then four x/y
        /// pairs p1 to p4; a y variable passed in an x slot compiles silently because all eight
        /// coordinates are int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809503)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAutoSelection2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int status, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double Angle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p1x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p1y, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p2x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p2y, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p3x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p3y, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p4x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p4y);

        [System.Runtime.InteropServices.DispId(1610809504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBrightness();

        [System.Runtime.InteropServices.DispId(1610809505)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConnectionStatus();

        [System.Runtime.InteropServices.DispId(1610809506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetContrast();

        [System.Runtime.InteropServices.DispId(1610809507)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetImageHeight();

        [System.Runtime.InteropServices.DispId(1610809508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetImageWidth();

        /// <summary>
        /// The string is marshalled as a BSTR that the runtime allocates for the call and frees
        /// after it returns, so the COM side can read it only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809509)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFrameAsync([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strFilename);

        /// <summary>
        /// Marshalled the same way as GetFrameAsync: one BSTR in and an int retval out; as
        /// declared, the two differ only in name and dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809510)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFrameSync([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strFilename);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the runtime converts to
        /// the managed type matching the variant's type tag. A VT_I4 arrives as a boxed int and an
        /// empty VARIANT as null, so the caller must test or cast the result rather than assume its
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809511)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetLastFrameExt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strFilename, [System.Runtime.InteropServices.In()] int AddParam);

        /// <summary>
        /// The index selects which selection to read, and the four bounds are In/Out, carrying the
        /// caller's values in and the object's values out. The order is left, right, top, bottom,
        /// not the common left, top, right, bottom; swapped arguments still compile because all are
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelection([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int right, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int bottom);

        [System.Runtime.InteropServices.DispId(1610809513)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSerialNum();

        /// <summary>
        /// Six values come back through In/Out references in the order shown. A caller that needs
        /// only one of them must still supply assigned variables for all six.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetServiceStatus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nInstances, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ConnectionStatus, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int ButtonStatus, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int StreamRunning, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int FrameCounter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int BadFrameCounter);

        [System.Runtime.InteropServices.DispId(1610809515)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetShutterWidth();

        [System.Runtime.InteropServices.DispId(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStatus();

        /// <summary>
        /// Both strings are passed as separate BSTRs, name first, then number; because both are
        /// string, passing them in the wrong order compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitCameraExt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strLicenceName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strLicenceNumber);

        [System.Runtime.InteropServices.DispId(1610809518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaserSwitch([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610809519)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LightSwitch([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610809520)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PauseStream();

        [System.Runtime.InteropServices.DispId(1610809521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformReset();

        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProceedStream();

        [System.Runtime.InteropServices.DispId(1610809523)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RegisterUserLicence([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strUserLicence);

        [System.Runtime.InteropServices.DispId(1610809524)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAnimation([System.Runtime.InteropServices.In()] int AnimationTime, [System.Runtime.InteropServices.In()] int AnimationDirection);

        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoDetection([System.Runtime.InteropServices.In()] int status);

        [System.Runtime.InteropServices.DispId(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoDetectionPauseObj([System.Runtime.InteropServices.In()] int width, [System.Runtime.InteropServices.In()] int height, [System.Runtime.InteropServices.In()] int tolerance);

        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBrightness([System.Runtime.InteropServices.In()] int brightness);

        [System.Runtime.InteropServices.DispId(1610809528)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColorMode([System.Runtime.InteropServices.In()] int colormode);

        [System.Runtime.InteropServices.DispId(1610809529)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetContrast([System.Runtime.InteropServices.In()] int Value);

        [System.Runtime.InteropServices.DispId(1610809530)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLensZoom([System.Runtime.InteropServices.In()] int Value);

        [System.Runtime.InteropServices.DispId(1610809531)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLightProfile([System.Runtime.InteropServices.In()] int iLightProfile);

        /// <summary>
        /// Unlike most setters here, this method and the next two return an int retval, which the
        /// caller receives only when the HRESULT reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSaveAddParam([System.Runtime.InteropServices.In()] int iSetSaveAddParam);

        [System.Runtime.InteropServices.DispId(1610809533)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSaveColorMode([System.Runtime.InteropServices.In()] int iSaveColorMode);

        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSaveDPI([System.Runtime.InteropServices.In()] int iSaveDPI);

        /// <summary>
        /// Takes the bounds by value in the same left, right, top, bottom order as GetSelection, so
        /// values read there can be passed back in the same positions. Unlike GetSelection, it has
        /// no index parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSelection([System.Runtime.InteropServices.In()] int left, [System.Runtime.InteropServices.In()] int right, [System.Runtime.InteropServices.In()] int top, [System.Runtime.InteropServices.In()] int bottom);

        /// <summary>
        /// The parameter is a 16-bit short, so an int argument needs an explicit cast, and values
        /// outside -32768 to 32767 cannot be passed. GetShutterWidth returns int, so a value read
        /// there must be narrowed before it is passed back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809536)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShutterWidth([System.Runtime.InteropServices.In()] short iValue);

        [System.Runtime.InteropServices.DispId(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpecialFeatures([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int Value);

        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartLive();

        [System.Runtime.InteropServices.DispId(1610809539)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopLive();

        /// <summary>
        /// The dispatch IDs jump here and at several later members instead of running
        /// consecutively. They must equal the IDs the COM object reports, so late-bound calls reach
        /// the right member only if each value is left unchanged; early-bound calls depend on
        /// declaration order instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAppName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strAppName);

        [System.Runtime.InteropServices.DispId(1610809572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLaserStatus();

        [System.Runtime.InteropServices.DispId(1610809573)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLEDStatus();

        [System.Runtime.InteropServices.DispId(1610809574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LEDSwitch([System.Runtime.InteropServices.In()] int status);

        [System.Runtime.InteropServices.DispId(1610809600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMenuBackColor([System.Runtime.InteropServices.In()] int ColorValue);

        [System.Runtime.InteropServices.DispId(1610809601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMenuFontSize([System.Runtime.InteropServices.In()] int iFontSize);

        /// <summary>
        /// Combines a 16-bit short index with a VARIANT_BOOL flag, so an int index must be cast to
        /// short before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809628)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableMenuEntry([System.Runtime.InteropServices.In()] short iMenuEntryIndex, [System.Runtime.InteropServices.In()] bool bEnabled);

        /// <summary>
        /// Three In/Out int references in the order P_ID, firmware, serialnumber; each must be an
        /// assigned variable, and the COM side's values are copied back into them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809653)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCameraDetails([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int P_ID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int firmware, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int serialnumber);

        /// <summary>
        /// The value is passed by In/Out reference, so the COM object may write back into the
        /// caller's variable, and a literal or constant cannot be passed.
        /// GetAutoDetectionSensibility returns the same kind of value as a plain retval instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809654)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoDetectionSensibility([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int iSensibility);

        [System.Runtime.InteropServices.DispId(1610809655)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAutoDetectionSensibility();

        [System.Runtime.InteropServices.DispId(1610809690)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseMenuSettings4Scan();

        /// <summary>
        /// The BSTR returned by COM is copied into a managed string, and the runtime then frees the
        /// native copy; a null BSTR arrives as a null reference, so callers should check for null
        /// before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809726)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSerialNumberString();

        /// <summary>
        /// The int form and the string form below are separate COM calls, so nothing in this
        /// interface keeps their two results consistent with each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809762)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLastConnectedSerialNumber();

        [System.Runtime.InteropServices.DispId(1610809763)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLastConnectedFirmware();

        /// <summary>
        /// Marshalled like GetSerialNumberString: the returned BSTR is copied into a managed string
        /// and freed, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809764)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastConnectedSerialNumberString();
    }
}
