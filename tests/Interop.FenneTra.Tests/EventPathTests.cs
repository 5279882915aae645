/*
 * Tests the event path end to end: handlers added to Cam events on a CamStandIn go through the
 * event provider, which advises sink helpers on its connection point. The CamStandIn methods then
 * raise events by calling each advised sink. Each test records what its handlers receive in got
 * and checks both order and count. xUnit makes a new instance per test, so got starts empty each
 * time.
 */
namespace FenneTra.Tests
{
    using System.Collections.Generic;
    using System.IO;
    using FenneTra.Stubs;
    using Xunit;

    public class EventPathTests
    {
        private readonly Cam cam = new CamStandIn();

        private readonly List<string> got = new List<string>();

        [Fact]
        public void ImageReadyHandlerGetsTheFileNameUntilRemoved()
        {
            // GetTempFileName creates the file in an existing folder, so the frame write succeeds
            // and NotifyImageReady is raised.
            string file = Path.GetTempFileName();
            __Cam_NotifyImageReadyEventHandler handler = name => this.got.Add(name);
            this.cam.NotifyImageReady += handler;
            this.cam.GetFrameAsync(file);
            this.cam.NotifyImageReady -= handler;
            this.cam.GetFrameAsync(file);
            File.Delete(file);
            Assert.Equal(new[] { file }, this.got);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOther()
        {
            __Cam_LiveStreamOnEventHandler first = () => this.got.Add("first");
            __Cam_LiveStreamOnEventHandler second = () => this.got.Add("second");
            this.cam.LiveStreamOn += first;
            this.cam.LiveStreamOn += second;
            this.cam.StartLive();
            // This unadvises only the first handler's helper, so the second StartLive reaches only
            // the second handler.
            this.cam.LiveStreamOn -= first;
            this.cam.StartLive();
            Assert.Equal(new[] { "first", "second", "second" }, this.got);
        }

        [Fact]
        public void HandlerAddedAfterTheLastWasRemovedGetsTheEvent()
        {
            __Cam_CamClosedEventHandler handler = () => this.got.Add("closed");
            this.cam.CamClosed += handler;
            // Removing the only handler empties the list and drops the connection point, so the
            // re-add must look it up again.
            this.cam.CamClosed -= handler;
            this.cam.ExitControl();
            this.cam.CamClosed += handler;
            this.cam.ExitControl();
            Assert.Equal(new[] { "closed" }, this.got);
        }

        [Fact]
        public void UnknownHandlerIsIgnoredAndEachHandlerGetsItsOwnEvent()
        {
            __Cam_LiveStreamOnEventHandler neverAdded = () => this.got.Add("never");
            // Removing before any add finds no helper and returns before the null connection point
            // is used.
            this.cam.LiveStreamOn -= neverAdded;
            this.cam.LiveStreamOn += () => this.got.Add("on");
            this.cam.LiveStreamOff += () => this.got.Add("off");
            this.cam.LiveStreamOn -= neverAdded;
            this.cam.StartLive();
            this.cam.StopLive();
            Assert.Equal(new[] { "on", "off" }, this.got);
        }
    }
}
