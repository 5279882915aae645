/*
 * Declares a COM interface that the runtime binds by GUID to a camera object's methods, whose
 * signatures take file-name strings, four-int selections, sets of counters and single int
 * settings. Every member is an InternalCall stub, so a call goes straight to the COM object while
 * the marshaller converts each argument: bool to VARIANT_BOOL, string to BSTR, ref int to a
 * pointer copied both ways, and an object return from a VARIANT. A returned value comes from the
 * native out-retval, and a failing HRESULT is raised as an exception instead. Declaration order
 * sets the vtable slots, so the member order must stay as it is.
 */
namespace FenneTra
{

    /// <summary>
    /// ComImport says the interface is defined by the COM object under this IID. With no
    /// InterfaceType attribute it is treated as dual, so early-bound calls go through the vtable
    /// and DispIds serve only late-bound IDispatch callers. FHidden only records the type library
    /// flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("87B190F1-2BC1-4B90-8AC3-51EFD43945B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Cam___v2
    {
        /// <summary>
        /// ShowMenu takes vtable slot 7, right after the three IUnknown and four IDispatch methods.
        /// Its DispId 1610809496 is 0x60030098 in hex. The bool goes over as a VARIANT_BOOL: true
        /// becomes -1 and false becomes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        void ShowMenu([System.Runtime.InteropServices.InAttribute()] bool bVisible);

        /// <summary>
        /// Each further member takes the next slot (ReloadLanguage is 8, ExtendedMode 9), whatever
        /// its DispId. Inserting, removing or reordering a member therefore shifts every later slot
        /// and sends calls to the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        void ReloadLanguage();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        void ExtendedMode([System.Runtime.InteropServices.InAttribute()] bool bEnabled);

        /// <summary>
        /// The int is passed by value as a 32-bit integer. No range is checked on the managed side,
        /// so any int value reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        void EnableAutoLaser([System.Runtime.InteropServices.InAttribute()] int AutoLED);

        /// <summary>
        /// Void members still return an HRESULT natively; the marshaller hides it and throws on
        /// failure, so there is no status value to check. The example program calls this last,
        /// after reading the service counters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        void ExitControl();

        /// <summary>
        /// For int-returning members, the value comes from the native method's out-retval written
        /// by the COM object; it is not the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        int GetAutoBrightnessSteadyState();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        int GetAutoDetection();

        /// <summary>
        /// All ten arguments are [In, Out] references: the marshaller sends the caller's current
        /// values in and copies back whatever the object writes. Every argument must therefore be a
        /// definitely assigned variable; Angle is an 8-byte double and the other nine are 32-bit
        /// ints. Order is positional, so swapping p1x and p1y at a call site compiles but exchanges
        /// the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        void GetAutoSelection2([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int status, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double Angle, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p1x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p1y, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p2x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p2y, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p3x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p3y, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p4x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p4y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        int GetBrightness();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        int GetConnectionStatus();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int GetContrast();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        int GetImageHeight();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        int GetImageWidth();

        /// <summary>
        /// The file name is copied into a newly allocated BSTR for the duration of the call and
        /// freed afterwards. Because it is [In] only, nothing is copied back. The example calls
        /// this once per frame argument after StartLive and prints the returned int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        int GetFrameAsync([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilename);

        /// <summary>
        /// This has the same signature as GetFrameAsync but a different DispId (1610809510 against
        /// 1610809509) and the next vtable slot. Type checking can't tell the two apart, so a call
        /// site must name the intended one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int GetFrameSync([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilename);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the marshaller turns
        /// into a boxed managed value: VT_I4 into int, VT_BSTR into string, VT_EMPTY into null.
        /// Callers must test the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLastFrameExt([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilename, [System.Runtime.InteropServices.InAttribute()] int AddParam);

        /// <summary>
        /// index is in-only, while the four bounds are [In, Out], so the caller's values are sent
        /// and replaced by what the object writes. The example passes index 0 with every bound set
        /// to 0 and prints them afterwards; a bound the object does not write keeps its old value.
        /// The int result is separate from the bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int GetSelection([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int left, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int right, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int top, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int bottom);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int GetSerialNum();

        /// <summary>
        /// Six counters come back in one call through [In, Out] references. The example passes six
        /// zeroed locals in parameter order and prints them after StopLive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        void GetServiceStatus([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int nInstances, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int ConnectionStatus, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int ButtonStatus, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int StreamRunning, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int FrameCounter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int BadFrameCounter);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int GetShutterWidth();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        int GetStatus();

        /// <summary>
        /// Both licence strings travel as BSTRs. The example passes environment variable values, or
        /// empty strings when a variable is unset, and calls this before any setting or streaming
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void InitCameraExt([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenceName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenceNumber);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void LaserSwitch([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        void LightSwitch([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        void PauseStream();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        void PerformReset();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        void ProceedStream();

        /// <summary>
        /// Unlike InitCameraExt, this licence call hands back an int retval in addition to the
        /// HRESULT check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        int RegisterUserLicence([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserLicence);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        void SetAnimation([System.Runtime.InteropServices.InAttribute()] int AnimationTime, [System.Runtime.InteropServices.InAttribute()] int AnimationDirection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        void SetAutoDetection([System.Runtime.InteropServices.InAttribute()] int status);

        /// <summary>
        /// width, height and tolerance are three bare positional ints, with no struct grouping
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        void SetAutoDetectionPauseObj([System.Runtime.InteropServices.InAttribute()] int width, [System.Runtime.InteropServices.InAttribute()] int height, [System.Runtime.InteropServices.InAttribute()] int tolerance);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        void SetBrightness([System.Runtime.InteropServices.InAttribute()] int brightness);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        void SetColorMode([System.Runtime.InteropServices.InAttribute()] int colormode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void SetContrast([System.Runtime.InteropServices.InAttribute()] int Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void SetLensZoom([System.Runtime.InteropServices.InAttribute()] int Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        void SetLightProfile([System.Runtime.InteropServices.InAttribute()] int iLightProfile);

        /// <summary>
        /// SetSaveAddParam, SetSaveColorMode and SetSaveDPI each return an int retval, unlike the
        /// void SetBrightness and SetColorMode setters, so their result reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        int SetSaveAddParam([System.Runtime.InteropServices.InAttribute()] int iSetSaveAddParam);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        int SetSaveColorMode([System.Runtime.InteropServices.InAttribute()] int iSaveColorMode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        int SetSaveDPI([System.Runtime.InteropServices.InAttribute()] int iSaveDPI);

        /// <summary>
        /// The bounds are given as edges in the order left, right, top, bottom, not as x, y, width,
        /// height. The example's SetSelection(100, 420, 80, 320) sets left 100 and right 420, and
        /// GetSelection writes back in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        int SetSelection([System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int right, [System.Runtime.InteropServices.InAttribute()] int top, [System.Runtime.InteropServices.InAttribute()] int bottom);

        /// <summary>
        /// The value is a 16-bit short, while GetShutterWidth returns an int, so a value read back
        /// must be cast. An unchecked cast wraps outside -32768 to 32767; for example, (short)40000
        /// is -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void SetShutterWidth([System.Runtime.InteropServices.InAttribute()] short iValue);

        /// <summary>
        /// index and Value are passed by value in that order, and nothing on the managed side
        /// validates either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void SetSpecialFeatures([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// The example brackets all its GetFrameAsync calls between StartLive and StopLive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        void StartLive();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void StopLive();

        /// <summary>
        /// DispIds jump here from 1610809539 to 1610809546, yet SetAppName still takes the next
        /// vtable slot, 51, because slots follow declaration order rather than DispIds. Only
        /// late-bound calls use the DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void SetAppName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAppName);

        /// <summary>
        /// GetLaserStatus, GetLEDStatus and LEDSwitch carry the consecutive DispIds 1610809572 to
        /// 1610809574, after another gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        int GetLaserStatus();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        int GetLEDStatus();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void LEDSwitch([System.Runtime.InteropServices.InAttribute()] int status);

        /// <summary>
        /// The colour is a plain 32-bit int; the marshaller does no colour-type conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        void SetMenuBackColor([System.Runtime.InteropServices.InAttribute()] int ColorValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void SetMenuFontSize([System.Runtime.InteropServices.InAttribute()] int iFontSize);

        /// <summary>
        /// The index is a 16-bit short, and the flag goes over as a VARIANT_BOOL (-1 for true), the
        /// same bool conversion ShowMenu uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        void DisableMenuEntry([System.Runtime.InteropServices.InAttribute()] short iMenuEntryIndex, [System.Runtime.InteropServices.InAttribute()] bool bEnabled);

        /// <summary>
        /// Three ints come back through [In, Out] references instead of a result value, so all
        /// three must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        void GetCameraDetails([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int P_ID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int firmware, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int serialnumber);

        /// <summary>
        /// Although it sets a value, it takes that value by [In, Out] reference, so the object can
        /// overwrite the caller's variable. A literal can't be passed; store the value in a
        /// variable first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        void SetAutoDetectionSensibility([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int iSensibility);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        int GetAutoDetectionSensibility();

        /// <summary>
        /// There are no arguments and no result, so only the HRESULT is checked, and a failure
        /// becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        void UseMenuSettings4Scan();

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaller frees the native
        /// BSTR; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809726)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSerialNumberString();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809762)]
        int GetLastConnectedSerialNumber();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809763)]
        int GetLastConnectedFirmware();

        /// <summary>
        /// The last three members have DispIds 1610809762 to 1610809764 and occupy the final vtable
        /// slots, 63 to 65.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809764)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastConnectedSerialNumberString();
    }
}
