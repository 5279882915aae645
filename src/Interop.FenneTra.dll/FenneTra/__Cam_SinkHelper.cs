/*
 * Receives calls on the __Cam event interface and forwards each one to the delegate field stored
 * for that event, doing nothing when the field is null. __Cam_EventProvider creates one helper per
 * added handler and advises it on a COM connection point. Advise writes the cookie into
 * m_dwCookie, and the provider then sets exactly one delegate field. The cookie later identifies
 * the connection to Unadvise. Arguments pass through unchanged, and ref arguments carry whatever a
 * handler writes back to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace FenneTra
{
    /// <summary>
    /// FHidden hides the class in type-library browsers. ClassInterfaceType.None gives COM no class
    /// interface, so COM reaches the object only through the __Cam interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Cam_SinkHelper : __Cam
    {
        /// <summary>
        /// Written by IConnectionPoint.Advise through an out argument and passed back to Unadvise
        /// when the provider removes this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One field per __Cam event. A helper made by the provider has only the field of its own
        /// event set, so every other callback on it falls through the null check.
        /// </summary>
        public __Cam_GetSettingsEventHandler m_GetSettingsDelegate;

        public __Cam_SettingsSelectedEventHandler m_SettingsSelectedDelegate;

        public __Cam_CamClosedEventHandler m_CamClosedDelegate;

        public __Cam_CamOpenEventHandler m_CamOpenDelegate;

        public __Cam_CamErrorEventHandler m_CamErrorDelegate;

        public __Cam_ConnectionStatusChangedEventHandler m_ConnectionStatusChangedDelegate;

        public __Cam_InitializedEventHandler m_InitializedDelegate;

        public __Cam_LiveStreamOffEventHandler m_LiveStreamOffDelegate;

        public __Cam_LiveStreamOnEventHandler m_LiveStreamOnDelegate;

        public __Cam_NewObjectDetectedEventHandler m_NewObjectDetectedDelegate;

        public __Cam_NotifyImageReadyEventHandler m_NotifyImageReadyDelegate;

        public __Cam_NotifyImageReadyOnMemoryEventHandler m_NotifyImageReadyOnMemoryDelegate;

        public __Cam_ReRegisterUserLicenceEventHandler m_ReRegisterUserLicenceDelegate;

        public __Cam_MouseDownEventHandler m_MouseDownDelegate;

        public __Cam_MouseUpEventHandler m_MouseUpDelegate;

        public __Cam_KeyDownEventHandler m_KeyDownDelegate;

        public __Cam_KeyUpEventHandler m_KeyUpDelegate;

        public __Cam_KeyPressEventHandler m_KeyPressDelegate;

        /// <summary>
        /// The handler may change iSettingsBitArray, and that value goes back to the caller. With
        /// no handler set, the caller gets back the value it passed.
        /// </summary>
        public void GetSettings(ref int iSettingsBitArray)
        {
            if (this.m_GetSettingsDelegate != null)
            {
                this.m_GetSettingsDelegate(ref iSettingsBitArray);
            }
        }

        /// <summary>
        /// Forwards the selected bit array as given; nothing here reads or changes the bits.
        /// </summary>
        public void SettingsSelected(int iSelectedBitArray)
        {
            if (this.m_SettingsSelectedDelegate != null)
            {
                this.m_SettingsSelectedDelegate(iSelectedBitArray);
            }
        }

        /// <summary>
        /// This and the other parameterless callbacks below forward the same way. An exception
        /// thrown by a handler propagates out of this method.
        /// </summary>
        public void CamClosed()
        {
            if (this.m_CamClosedDelegate != null)
            {
                this.m_CamClosedDelegate();
            }
        }

        public void CamOpen()
        {
            if (this.m_CamOpenDelegate != null)
            {
                this.m_CamOpenDelegate();
            }
        }

        public void CamError()
        {
            if (this.m_CamErrorDelegate != null)
            {
                this.m_CamErrorDelegate();
            }
        }

        /// <summary>
        /// Both statuses are passed as received; the helper calls the handler even when old and new
        /// are equal.
        /// </summary>
        public void ConnectionStatusChanged(int oldStatus, int newStatus)
        {
            if (this.m_ConnectionStatusChangedDelegate != null)
            {
                this.m_ConnectionStatusChangedDelegate(oldStatus, newStatus);
            }
        }

        public void Initialized()
        {
            if (this.m_InitializedDelegate != null)
            {
                this.m_InitializedDelegate();
            }
        }

        public void LiveStreamOff()
        {
            if (this.m_LiveStreamOffDelegate != null)
            {
                this.m_LiveStreamOffDelegate();
            }
        }

        public void LiveStreamOn()
        {
            if (this.m_LiveStreamOnDelegate != null)
            {
                this.m_LiveStreamOnDelegate();
            }
        }

        /// <summary>
        /// The four values go to the handler in the same order, with no check or change.
        /// </summary>
        public void NewObjectDetected(int status, int objCounter, int autoBrightnessSteadyState, int numValidCorners)
        {
            if (this.m_NewObjectDetectedDelegate != null)
            {
                this.m_NewObjectDetectedDelegate(status, objCounter, autoBrightnessSteadyState, numValidCorners);
            }
        }

        public void NotifyImageReady(string fileName)
        {
            if (this.m_NotifyImageReadyDelegate != null)
            {
                this.m_NotifyImageReadyDelegate(fileName);
            }
        }

        /// <summary>
        /// Both pImg and handled are passed by reference, so a handler's writes reach the caller.
        /// With no handler, both come back as they were passed in.
        /// </summary>
        public void NotifyImageReadyOnMemory(ref short pImg, int width, int height, int bitPerPixel, ref bool handled)
        {
            if (this.m_NotifyImageReadyOnMemoryDelegate != null)
            {
                this.m_NotifyImageReadyOnMemoryDelegate(ref pImg, width, height, bitPerPixel, ref handled);
            }
        }

        public void ReRegisterUserLicence(int status)
        {
            if (this.m_ReRegisterUserLicenceDelegate != null)
            {
                this.m_ReRegisterUserLicenceDelegate(status);
            }
        }

        /// <summary>
        /// MouseDown and MouseUp take the same four arguments and forward them unchanged.
        /// </summary>
        public void MouseDown(short button, short shift, float x, float y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }

        public void MouseUp(short button, short shift, float x, float y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// KeyDown and KeyUp forward the key code and shift state as given.
        /// </summary>
        public void KeyDown(short keyCode, short shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(keyCode, shift);
            }
        }

        public void KeyUp(short keyCode, short shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(keyCode, shift);
            }
        }

        public void KeyPress(short keyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(keyAscii);
            }
        }

        /// <summary>
        /// Only code in this assembly can create helpers, and the provider does so once per added
        /// handler.
        /// </summary>
        internal __Cam_SinkHelper()
        {
            // These are the values the runtime already gives new fields, so a fresh helper
            // forwards nothing until one delegate is set.
            this.m_dwCookie = 0;
            this.m_GetSettingsDelegate = null;
            this.m_SettingsSelectedDelegate = null;
            this.m_CamClosedDelegate = null;
            this.m_CamOpenDelegate = null;
            this.m_CamErrorDelegate = null;
            this.m_ConnectionStatusChangedDelegate = null;
            this.m_InitializedDelegate = null;
            this.m_LiveStreamOffDelegate = null;
            this.m_LiveStreamOnDelegate = null;
            this.m_NewObjectDetectedDelegate = null;
            this.m_NotifyImageReadyDelegate = null;
            this.m_NotifyImageReadyOnMemoryDelegate = null;
            this.m_ReRegisterUserLicenceDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
        }
    }
}
