// A stand-in for the FenneTra Cam ActiveX control and its camera, which run only on Windows through COM.
// It takes the control's place behind Cam: the library's event provider advises its sink helpers on this
// connection point, frames are blank (white) BMP files, and settings are kept and given back. It refuses every
// licence, and raises no detector, mouse, key or settings event.
namespace FenneTra.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class CamStandIn : Cam, IConnectionPointContainer, IConnectionPoint
    {
        public const int SerialNumber = 20260001;

        public const string SerialNumberString = "FT-20260001";

        public const int ProductId = 0x0101;

        public const int Firmware = 100;

        private const int SensorWidth = 640;

        private const int SensorHeight = 480;

        private readonly __Cam_Event events;

        private readonly Dictionary<int, __Cam> sinks = new Dictionary<int, __Cam>();

        private readonly Dictionary<string, int> settings = new Dictionary<string, int>();

        private int lastCookie;

        private int[] selection;

        private bool streaming;

        private bool paused;

        private int framesWritten;

        private int badFrames;

        private byte[] lastFrame;

        public CamStandIn()
        {
            Type provider = typeof(__Cam_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            this.events = (__Cam_Event)Activator.CreateInstance(provider, new object[] { this });
        }

        public event __Cam_GetSettingsEventHandler GetSettings { add => this.events.GetSettings += value; remove => this.events.GetSettings -= value; }

        public event __Cam_SettingsSelectedEventHandler SettingsSelected { add => this.events.SettingsSelected += value; remove => this.events.SettingsSelected -= value; }

        public event __Cam_CamClosedEventHandler CamClosed { add => this.events.CamClosed += value; remove => this.events.CamClosed -= value; }

        public event __Cam_CamOpenEventHandler CamOpen { add => this.events.CamOpen += value; remove => this.events.CamOpen -= value; }

        public event __Cam_CamErrorEventHandler CamError { add => this.events.CamError += value; remove => this.events.CamError -= value; }

        public event __Cam_ConnectionStatusChangedEventHandler ConnectionStatusChanged { add => this.events.ConnectionStatusChanged += value; remove => this.events.ConnectionStatusChanged -= value; }

        public event __Cam_InitializedEventHandler Initialized { add => this.events.Initialized += value; remove => this.events.Initialized -= value; }

        public event __Cam_LiveStreamOffEventHandler LiveStreamOff { add => this.events.LiveStreamOff += value; remove => this.events.LiveStreamOff -= value; }

        public event __Cam_LiveStreamOnEventHandler LiveStreamOn { add => this.events.LiveStreamOn += value; remove => this.events.LiveStreamOn -= value; }

        public event __Cam_NewObjectDetectedEventHandler NewObjectDetected { add => this.events.NewObjectDetected += value; remove => this.events.NewObjectDetected -= value; }

        public event __Cam_NotifyImageReadyEventHandler NotifyImageReady { add => this.events.NotifyImageReady += value; remove => this.events.NotifyImageReady -= value; }

        public event __Cam_NotifyImageReadyOnMemoryEventHandler NotifyImageReadyOnMemory { add => this.events.NotifyImageReadyOnMemory += value; remove => this.events.NotifyImageReadyOnMemory -= value; }

        public event __Cam_ReRegisterUserLicenceEventHandler ReRegisterUserLicence { add => this.events.ReRegisterUserLicence += value; remove => this.events.ReRegisterUserLicence -= value; }

        public event __Cam_MouseDownEventHandler MouseDown { add => this.events.MouseDown += value; remove => this.events.MouseDown -= value; }

        public event __Cam_MouseUpEventHandler MouseUp { add => this.events.MouseUp += value; remove => this.events.MouseUp -= value; }

        public event __Cam_KeyDownEventHandler KeyDown { add => this.events.KeyDown += value; remove => this.events.KeyDown -= value; }

        public event __Cam_KeyUpEventHandler KeyUp { add => this.events.KeyUp += value; remove => this.events.KeyUp -= value; }

        public event __Cam_KeyPressEventHandler KeyPress { add => this.events.KeyPress += value; remove => this.events.KeyPress -= value; }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__Cam).GUID)
            {
                throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        /// <summary>
        /// A COM connection point answers a sink that lacks the outgoing interface with
        /// CONNECT_E_CANNOTCONNECT, but here the cast throws InvalidCastException. Cookies count up
        /// from 1 here.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie) => this.sinks.Add(pdwCookie = ++this.lastCookie, (__Cam)pUnkSink);

        /// <summary>
        /// An unknown cookie is ignored here. A COM connection point returns CONNECT_E_NOCONNECTION
        /// instead, which .NET interop raises as a COMException.
        /// </summary>
        public void Unadvise(int dwCookie) => this.sinks.Remove(dwCookie);

        /// <summary>
        /// This member and the three below throw NotImplementedException here. A COM container or
        /// connection point instead returns an enumerator, the outgoing interface's IID, or its
        /// container.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();

        public void InitCameraExt(string strLicenceName, string strLicenceNumber) => this.Raise(sink => sink.CamError());

        public int RegisterUserLicence(string strUserLicence) => 0;

        public int GetStatus() => 0;

        public int GetConnectionStatus() => 1;

        public void StartLive()
        {
            this.streaming = true;
            this.Raise(sink => sink.LiveStreamOn());
        }

        public void StopLive()
        {
            this.streaming = false;
            this.Raise(sink => sink.LiveStreamOff());
        }

        public void PauseStream() => this.paused = true;

        public void ProceedStream() => this.paused = false;

        public void ExitControl()
        {
            this.streaming = false;
            this.Raise(sink => sink.CamClosed());
        }

        public int GetImageWidth() => SensorWidth;

        public int GetImageHeight() => SensorHeight;

        public int GetFrameSync(string strFilename) => this.WriteFrame(strFilename, this.BlankFrame());

        public int GetFrameAsync(string strFilename)
        {
            int result = this.GetFrameSync(strFilename);
            if (result == 0)
            {
                this.Raise(sink => sink.NotifyImageReady(strFilename));
            }
            return result;
        }

        public object GetLastFrameExt(string strFilename, int AddParam) => this.WriteFrame(strFilename, this.lastFrame ?? this.BlankFrame()) == 0 ? strFilename : -1;

        public int SetSelection(int left, int right, int top, int bottom)
        {
            if (right <= left || bottom <= top)
            {
                return -1;
            }
            this.selection = new[] { left, right, top, bottom };
            return 0;
        }

        public int GetSelection(int index, ref int left, ref int right, ref int top, ref int bottom)
        {
            if (index != 0 || this.selection == null)
            {
                return -1;
            }
            (left, right, top, bottom) = (this.selection[0], this.selection[1], this.selection[2], this.selection[3]);
            return 0;
        }

        public void GetAutoSelection2(ref int status, ref double Angle, ref int p1x, ref int p1y, ref int p2x, ref int p2y, ref int p3x, ref int p3y, ref int p4x, ref int p4y)
        {
            int left = 0, right = 0, top = 0, bottom = 0;
            status = this.GetSelection(0, ref left, ref right, ref top, ref bottom) == 0 ? 1 : 0;
            if (status == 1)
            {
                Angle = 0;
                (p1x, p1y, p2x, p2y, p3x, p3y, p4x, p4y) = (left, top, right, top, right, bottom, left, bottom);
            }
        }

        public void GetServiceStatus(ref int nInstances, ref int ConnectionStatus, ref int ButtonStatus, ref int StreamRunning, ref int FrameCounter, ref int BadFrameCounter)
        {
            (nInstances, ConnectionStatus, ButtonStatus) = (1, this.GetConnectionStatus(), 0);
            (StreamRunning, FrameCounter, BadFrameCounter) = (this.streaming && !this.paused ? 1 : 0, this.framesWritten, this.badFrames);
        }

        public int GetSerialNum() => SerialNumber;

        public string GetSerialNumberString() => SerialNumberString;

        public void GetCameraDetails(ref int P_ID, ref int firmware, ref int serialnumber) => (P_ID, firmware, serialnumber) = (ProductId, Firmware, SerialNumber);

        public int GetLastConnectedSerialNumber() => SerialNumber;

        public int GetLastConnectedFirmware() => Firmware;

        public string GetLastConnectedSerialNumberString() => SerialNumberString;

        public int GetAutoBrightnessSteadyState() => 1;

        public void SetBrightness(int brightness) => this.Keep("brightness", brightness);

        public int GetBrightness() => this.Kept("brightness");

        public void SetContrast(int Value) => this.Keep("contrast", Value);

        public int GetContrast() => this.Kept("contrast");

        public void SetShutterWidth(short iValue) => this.Keep("shutter width", iValue);

        public int GetShutterWidth() => this.Kept("shutter width");

        public void SetAutoDetection(int status) => this.Keep("auto detection", status);

        public int GetAutoDetection() => this.Kept("auto detection");

        public void SetAutoDetectionSensibility(ref int iSensibility) => this.Keep("auto detection sensibility", iSensibility);

        public int GetAutoDetectionSensibility() => this.Kept("auto detection sensibility");

        public void LaserSwitch(int state) => this.Keep("laser", state);

        public int GetLaserStatus() => this.Kept("laser");

        public void LEDSwitch(int status) => this.Keep("LED", status);

        public int GetLEDStatus() => this.Kept("LED");

        public int SetSaveAddParam(int iSetSaveAddParam) => this.Keep("save add param", iSetSaveAddParam);

        public int SetSaveColorMode(int iSaveColorMode) => this.Keep("save color mode", iSaveColorMode);

        public int SetSaveDPI(int iSaveDPI) => this.Keep("save DPI", iSaveDPI);

        public void PerformReset() => this.settings.Clear();

        public void ShowMenu(bool bVisible) { }

        public void ReloadLanguage() { }

        public void ExtendedMode(bool bEnabled) { }

        public void SetMenuBackColor(int ColorValue) { }

        public void SetMenuFontSize(int iFontSize) { }

        public void DisableMenuEntry(short iMenuEntryIndex, bool bEnabled) { }

        public void UseMenuSettings4Scan() { }

        public void SetAnimation(int AnimationTime, int AnimationDirection) { }

        public void SetAppName(string strAppName) { }

        public void SetColorMode(int colormode) { }

        public void SetLensZoom(int Value) { }

        public void SetLightProfile(int iLightProfile) { }

        public void SetSpecialFeatures(int index, int Value) { }

        public void LightSwitch(int state) { }

        public void EnableAutoLaser(int AutoLED) { }

        public void SetAutoDetectionPauseObj(int width, int height, int tolerance) { }

        private int Keep(string name, int value)
        {
            this.settings[name] = value;
            return 0;
        }

        private int Kept(string name) => this.settings.GetValueOrDefault(name);

        private void Raise(Action<__Cam> call)
        {
            foreach (__Cam sink in this.sinks.Values.ToArray())
            {
                call(sink);
            }
        }

        private int WriteFrame(string file, byte[] frame)
        {
            if (string.IsNullOrEmpty(file) || !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(file))))
            {
                this.badFrames++;
                return -1;
            }
            File.WriteAllBytes(file, frame);
            this.lastFrame = frame;
            this.framesWritten++;
            return 0;
        }

        private byte[] BlankFrame()
        {
            int width = this.selection == null ? SensorWidth : this.selection[1] - this.selection[0];
            int height = this.selection == null ? SensorHeight : this.selection[3] - this.selection[2];
            int stride = (width * 3 + 3) & ~3;
            using MemoryStream bmp = new MemoryStream();
            using BinaryWriter writer = new BinaryWriter(bmp);
            writer.Write((byte)'B');
            writer.Write((byte)'M');
            writer.Write(54 + stride * height);
            writer.Write(0);
            writer.Write(54);
            writer.Write(40);
            writer.Write(width);
            writer.Write(height);
            writer.Write((short)1);
            writer.Write((short)24);
            writer.Write(0);
            writer.Write(stride * height);
            writer.Write(new byte[16]);
            writer.Write(Enumerable.Repeat((byte)0xFF, stride * height).ToArray());
            writer.Flush();
            return bmp.ToArray();
        }
    }
}
