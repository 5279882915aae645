/*
 * Runs one camera session from the command line against a Cam object. It subscribes
 * console-printing handlers to five events and initialises the camera with licence values from two
 * environment variables. It then sets brightness and a selection, reads the selection back, and
 * requests one frame per remaining argument between StartLive and StopLive. Finally it prints the
 * six service counters, calls ExitControl and unsubscribes the same handlers.
 */
namespace FenneTra.Example
{
    using System;
    using System.IO;
    using FenneTra.Stubs;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than two arguments print usage to standard error and exit with code 1.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <folder> <frame file name>...");
                return 1;
            }
            // On Windows, new Cam() creates the CamClass COM object through the interface's
            // CoClass attribute. Elsewhere CamStandIn is created, and every later call goes
            // through the Cam interface either way.
            Cam cam = OperatingSystem.IsWindows() ? new Cam() : new CamStandIn();
            // Each handler is kept in a local so that the identical delegate can be removed at the
            // end; a fresh lambda passed to -= would not match the subscribed one.
            __Cam_CamErrorEventHandler camError = () => Console.WriteLine("camera error (licence refused)");
            __Cam_LiveStreamOnEventHandler liveStreamOn = () => Console.WriteLine("live stream on");
            __Cam_LiveStreamOffEventHandler liveStreamOff = () => Console.WriteLine("live stream off");
            __Cam_NotifyImageReadyEventHandler imageReady = file => Console.WriteLine($"image ready: {file}");
            __Cam_CamClosedEventHandler camClosed = () => Console.WriteLine("camera closed");
            cam.CamError += camError;
            cam.LiveStreamOn += liveStreamOn;
            cam.LiveStreamOff += liveStreamOff;
            cam.NotifyImageReady += imageReady;
            cam.CamClosed += camClosed;

            cam.InitCameraExt(Environment.GetEnvironmentVariable("FENNETRA_LICENCE_NAME") ?? "", Environment.GetEnvironmentVariable("FENNETRA_LICENCE_NUMBER") ?? "");
            cam.SetBrightness(60);
            cam.SetSelection(100, 420, 80, 320);
            int left = 0, right = 0, top = 0, bottom = 0;
            cam.GetSelection(0, ref left, ref right, ref top, ref bottom);
            Console.WriteLine($"brightness {cam.GetBrightness()}, selection left {left} right {right} top {top} bottom {bottom}");

            cam.StartLive();
            for (int i = 1; i < args.Length; i++)
            {
                string file = args[i].Length == 0 ? "" : Path.Combine(args[0], args[i]);
                Console.WriteLine($"frame '{args[i]}': {cam.GetFrameAsync(file)}");
            }
            cam.StopLive();

            int instances = 0, connection = 0, button = 0, streamRunning = 0, frames = 0, badFrames = 0;
            cam.GetServiceStatus(ref instances, ref connection, ref button, ref streamRunning, ref frames, ref badFrames);
            Console.WriteLine($"service status: instances {instances}, connection {connection}, button {button}, stream running {streamRunning}, frames written {frames}, frames not written {badFrames}");
            cam.ExitControl();

            cam.CamError -= camError;
            cam.LiveStreamOn -= liveStreamOn;
            cam.LiveStreamOff -= liveStreamOff;
            cam.NotifyImageReady -= imageReady;
            cam.CamClosed -= camClosed;
            return 0;
        }
    }
}
