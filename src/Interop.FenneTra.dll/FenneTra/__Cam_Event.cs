/*
 * Declares managed events for the camera object's callbacks, each typed by its own delegate. On a
 * COM-backed object, adding a handler with += and removing it with -= are routed by the runtime
 * through __Cam_EventProvider. The example does this for CamError, LiveStreamOn, LiveStreamOff,
 * NotifyImageReady and CamClosed.
 */
namespace FenneTra
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComEventInterface ties these events to the source interface __Cam and the provider
    /// __Cam_EventProvider; ComVisible(false) keeps this interface itself hidden from COM.
    /// </summary>
    [ComEventInterface(typeof(__Cam), typeof(__Cam_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __Cam_Event
    {
        event __Cam_GetSettingsEventHandler GetSettings;
        
        event __Cam_SettingsSelectedEventHandler SettingsSelected;
        
        event __Cam_CamClosedEventHandler CamClosed;
        
        event __Cam_CamOpenEventHandler CamOpen;
        
        event __Cam_CamErrorEventHandler CamError;
        
        event __Cam_ConnectionStatusChangedEventHandler ConnectionStatusChanged;
        
        event __Cam_InitializedEventHandler Initialized;
        
        event __Cam_LiveStreamOffEventHandler LiveStreamOff;
        
        event __Cam_LiveStreamOnEventHandler LiveStreamOn;
        
        event __Cam_NewObjectDetectedEventHandler NewObjectDetected;
        
        event __Cam_NotifyImageReadyEventHandler NotifyImageReady;
        
        event __Cam_NotifyImageReadyOnMemoryEventHandler NotifyImageReadyOnMemory;
        
        event __Cam_ReRegisterUserLicenceEventHandler ReRegisterUserLicence;
        
        event __Cam_MouseDownEventHandler MouseDown;
        
        event __Cam_MouseUpEventHandler MouseUp;
        
        event __Cam_KeyDownEventHandler KeyDown;
        
        event __Cam_KeyUpEventHandler KeyUp;
        
        event __Cam_KeyPressEventHandler KeyPress;
    }
}
