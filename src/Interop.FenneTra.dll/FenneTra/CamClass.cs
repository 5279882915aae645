/*
 * Exposes a native COM control to .NET code so it can be created, called and listened to. Every
 * method and event here is extern with no managed body, and the runtime forwards each call to the
 * native object created from the class GUID. Strings cross as BSTRs, and by-ref integers and
 * doubles are copied both ways. The class holds no managed state, so all settings and stream state
 * live in the native object between calls. The events at the end are raised by that object through
 * the __Cam outgoing interface named in ComSourceInterfaces.
 */
namespace FenneTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FControl marks the coclass as a control in its type library. The Guid is the class
    /// identifier used for activation, so `new CamClass()` only succeeds where a COM class with
    /// that identifier is registered. ComSourceInterfaces takes a null-separated list of interface
    /// names ending in a double null, which is why the name ends in \0\0. ClassInterfaceType.None
    /// means no automatic class interface is generated, so callers reach the members through the
    /// _Cam and Cam interfaces the class implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [Guid("4C8B4EB7-D615-418F-A2D3-55FF43D8373E")]
    [ComSourceInterfaces("FenneTra.__Cam\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CamClass : _Cam, Cam, __Cam_Event
    {
        
        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime route the call
        /// to the native object. Late-bound callers find the member by its DispId, so the number
        /// must match the component's type library, and changing it breaks dispatch calls. A
        /// failing HRESULT from any member here surfaces as a COMException, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        public virtual extern void ShowMenu([In()] bool bVisible);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        public virtual extern void ReloadLanguage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void ExtendedMode([In()] bool bEnabled);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        public virtual extern void EnableAutoLaser([In()] int AutoLED);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        public virtual extern void ExitControl();
        
        /// <summary>
        /// Parameterless getters like this return the native int directly; what each value means is
        /// defined by the component, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        public virtual extern int GetAutoBrightnessSteadyState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        public virtual extern int GetAutoDetection();
        
        /// <summary>
        /// All ten parameters are [In, Out] ref, so the caller must pass initialized variables. The
        /// native side sees their starting values and writes results back into them; Angle is the
        /// only double among them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        public virtual extern void GetAutoSelection2([In()] [Out()] ref int status, [In()] [Out()] ref double Angle, [In()] [Out()] ref int p1x, [In()] [Out()] ref int p1y, [In()] [Out()] ref int p2x, [In()] [Out()] ref int p2y, [In()] [Out()] ref int p3x, [In()] [Out()] ref int p3y, [In()] [Out()] ref int p4x, [In()] [Out()] ref int p4y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809504)]
        public virtual extern int GetBrightness();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern int GetConnectionStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern int GetContrast();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        public virtual extern int GetImageHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        public virtual extern int GetImageWidth();
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and a null string arrives as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        public virtual extern int GetFrameAsync([In()] [MarshalAs(UnmanagedType.BStr)] string strFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        public virtual extern int GetFrameSync([In()] [MarshalAs(UnmanagedType.BStr)] string strFilename);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the result comes back as a VARIANT and is
        /// converted to the matching managed type, or to null for an empty VARIANT. Callers must
        /// check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLastFrameExt([In()] [MarshalAs(UnmanagedType.BStr)] string strFilename, [In()] int AddParam);
        
        /// <summary>
        /// The index picks which selection is read, and the four edges are in-out refs filled by
        /// the native side. The order is left, right, top, bottom, not the usual left, top, right,
        /// bottom. SetSelection uses the same order, so keep it when passing one method's results
        /// to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        public virtual extern int GetSelection([In()] int index, [In()] [Out()] ref int left, [In()] [Out()] ref int right, [In()] [Out()] ref int top, [In()] [Out()] ref int bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        public virtual extern int GetSerialNum();
        
        /// <summary>
        /// Returns six counters and flags in one call through in-out refs, so they reflect a single
        /// moment rather than six separate reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        public virtual extern void GetServiceStatus([In()] [Out()] ref int nInstances, [In()] [Out()] ref int ConnectionStatus, [In()] [Out()] ref int ButtonStatus, [In()] [Out()] ref int StreamRunning, [In()] [Out()] ref int FrameCounter, [In()] [Out()] ref int BadFrameCounter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809515)]
        public virtual extern int GetShutterWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        public virtual extern int GetStatus();
        
        /// <summary>
        /// Both strings travel as BSTRs and the method returns nothing, so a rejected call can only
        /// surface as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        public virtual extern void InitCameraExt([In()] [MarshalAs(UnmanagedType.BStr)] string strLicenceName, [In()] [MarshalAs(UnmanagedType.BStr)] string strLicenceNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        public virtual extern void LaserSwitch([In()] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        public virtual extern void LightSwitch([In()] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809520)]
        public virtual extern void PauseStream();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        public virtual extern void PerformReset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        public virtual extern void ProceedStream();
        
        /// <summary>
        /// Unlike InitCameraExt, this reports through an int return value, so a caller has to check
        /// it rather than rely on an exception alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        public virtual extern int RegisterUserLicence([In()] [MarshalAs(UnmanagedType.BStr)] string strUserLicence);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        public virtual extern void SetAnimation([In()] int AnimationTime, [In()] int AnimationDirection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        public virtual extern void SetAutoDetection([In()] int status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        public virtual extern void SetAutoDetectionPauseObj([In()] int width, [In()] int height, [In()] int tolerance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        public virtual extern void SetBrightness([In()] int brightness);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        public virtual extern void SetColorMode([In()] int colormode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        public virtual extern void SetContrast([In()] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        public virtual extern void SetLensZoom([In()] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        public virtual extern void SetLightProfile([In()] int iLightProfile);
        
        /// <summary>
        /// This and the two SetSave setters below return an int, unlike the void setters above, so
        /// their results should be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        public virtual extern int SetSaveAddParam([In()] int iSetSaveAddParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        public virtual extern int SetSaveColorMode([In()] int iSaveColorMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        public virtual extern int SetSaveDPI([In()] int iSaveDPI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        public virtual extern int SetSelection([In()] int left, [In()] int right, [In()] int top, [In()] int bottom);
        
        /// <summary>
        /// The parameter is a short although GetShutterWidth returns an int, so a value read from
        /// the getter must be cast down. An unchecked cast of 40000 yields -25536, because a short
        /// only holds up to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809536)]
        public virtual extern void SetShutterWidth([In()] short iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        public virtual extern void SetSpecialFeatures([In()] int index, [In()] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        public virtual extern void StartLive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        public virtual extern void StopLive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        public virtual extern void SetAppName([In()] [MarshalAs(UnmanagedType.BStr)] string strAppName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        public virtual extern int GetLaserStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        public virtual extern int GetLEDStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        public virtual extern void LEDSwitch([In()] int status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809600)]
        public virtual extern void SetMenuBackColor([In()] int ColorValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809601)]
        public virtual extern void SetMenuFontSize([In()] int iFontSize);
        
        /// <summary>
        /// The index is a short, like SetShutterWidth, so int indexes need an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809628)]
        public virtual extern void DisableMenuEntry([In()] short iMenuEntryIndex, [In()] bool bEnabled);
        
        /// <summary>
        /// Fills three ints through in-out refs; initialize them, because the native side receives
        /// their current values as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809653)]
        public virtual extern void GetCameraDetails([In()] [Out()] ref int P_ID, [In()] [Out()] ref int firmware, [In()] [Out()] ref int serialnumber);
        
        /// <summary>
        /// Unlike the other setters, this takes its value by in-out ref. It needs a variable, not a
        /// literal, and that variable may hold a changed value after the call;
        /// GetAutoDetectionSensibility reads it back as a plain return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        public virtual extern void SetAutoDetectionSensibility([In()] [Out()] ref int iSensibility);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        public virtual extern int GetAutoDetectionSensibility();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809690)]
        public virtual extern void UseMenuSettings4Scan();
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one, so
        /// the result stays valid after later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809726)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSerialNumberString();
        
        /// <summary>
        /// This pair and the string getter below return serial and firmware details as separate
        /// calls. GetCameraDetails returns three ints in one call instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809762)]
        public virtual extern int GetLastConnectedSerialNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809763)]
        public virtual extern int GetLastConnectedFirmware();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastConnectedSerialNumberString();
        
        /// <summary>
        /// Each event is extern as well. Subscribing with += connects a delegate that the native
        /// object invokes through the outgoing interface, and the delegate type fixes the handler's
        /// parameters.
        /// </summary>
        public virtual extern event __Cam_GetSettingsEventHandler GetSettings;
        
        public virtual extern event __Cam_SettingsSelectedEventHandler SettingsSelected;
        
        public virtual extern event __Cam_CamClosedEventHandler CamClosed;
        
        public virtual extern event __Cam_CamOpenEventHandler CamOpen;
        
        public virtual extern event __Cam_CamErrorEventHandler CamError;
        
        public virtual extern event __Cam_ConnectionStatusChangedEventHandler ConnectionStatusChanged;
        
        public virtual extern event __Cam_InitializedEventHandler Initialized;
        
        public virtual extern event __Cam_LiveStreamOffEventHandler LiveStreamOff;
        
        public virtual extern event __Cam_LiveStreamOnEventHandler LiveStreamOn;
        
        public virtual extern event __Cam_NewObjectDetectedEventHandler NewObjectDetected;
        
        /// <summary>
        /// NotifyImageReady and NotifyImageReadyOnMemory are separate events with their own
        /// delegate types. A handler on one does not receive the other's notifications.
        /// </summary>
        public virtual extern event __Cam_NotifyImageReadyEventHandler NotifyImageReady;
        
        public virtual extern event __Cam_NotifyImageReadyOnMemoryEventHandler NotifyImageReadyOnMemory;
        
        public virtual extern event __Cam_ReRegisterUserLicenceEventHandler ReRegisterUserLicence;
        
        /// <summary>
        /// The mouse and key events follow the same extern pattern as the device events above.
        /// Their delegate types decide which button, key and position data a handler gets.
        /// </summary>
        public virtual extern event __Cam_MouseDownEventHandler MouseDown;
        
        public virtual extern event __Cam_MouseUpEventHandler MouseUp;
        
        public virtual extern event __Cam_KeyDownEventHandler KeyDown;
        
        public virtual extern event __Cam_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// The last event declared here; adding events means keeping the declaration in step with
        /// the __Cam source interface, since only events it defines can be raised.
        /// </summary>
        public virtual extern event __Cam_KeyPressEventHandler KeyPress;
    }
}
