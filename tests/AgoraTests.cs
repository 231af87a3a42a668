using System;
using System.Linq;
using Game.Tests.Support;
using Im;
using Newtonsoft.Json.Linq;
using Third.Agora.Scripts;
using Third.Agora.Scripts.videoRender;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class AgoraTests : EngineTest
    {
        /// <summary>
        /// This is the first argument of the newest recorded call with that name. It throws if
        /// there is no such call or the type differs.
        /// </summary>
        static T LastArg<T>(string method)
        {
            return (T) IRtcEngine.instance.calls.Last(c => c.method == method).args[0];
        }

        [Fact]
        public void JoinSuccessReachesTheCallbackOnALaterFrame()
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            string joined = null;
            // The callback only fires on a frame step, so right after JoinChannel it has not run
            // yet.
            rtc.OnJoinChannelSuccess(json => joined = json);

            Assert.Equal(0, rtc.JoinChannel("room-1", "", 42));
            Assert.Null(joined);
            Engine.Step();

            JObject report = JObject.Parse(joined);
            Assert.Equal("room-1", (string) report["name"]);
            Assert.Equal(42, (int) report["uid"]);
            Assert.Equal(0, (int) report["elapsed"]);

            rtc.LeaveChannel();
            // A uid of -1 is reported as an unsigned 32-bit value: 2^32 − 1 = 4294967295.
            rtc.JoinChannel("room-1", "", -1);
            Engine.Step();
            Assert.Equal(4294967295, (long) JObject.Parse(joined)["uid"]);
        }

        [Fact]
        public void LeaveReportsTheStatsOfTheCall()
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            string left = null;
            rtc.OnLeaveChannel(json => left = json);
            rtc.JoinChannelByKey("key", "room-2", "", 7);
            rtc.SendStreamMessage(rtc.CreateDataStream(true, true), "你好");
            // This runs 2.5 seconds, and the reported duration is 2, so part seconds are dropped.
            Engine.RunSeconds(2.5f);

            Assert.Equal(0, rtc.LeaveChannel());
            Engine.Step();

            JObject stats = JObject.Parse(left);
            Assert.Equal(2, (int) stats["duration"]);
            // "你好" is two characters of three UTF-8 bytes each, so 6 bytes.
            Assert.Equal(6, (int) stats["txBytes"]);
            Assert.Equal(1, (int) stats["userCount"]);
            // Every stats field is in the report, 22 in all, so adding or dropping one fails here.
            Assert.Equal(22, stats.Count);
        }

        [Fact]
        public void TranscodingJsonFillsTheStructuresTheEngineReceives()
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            string users = "[{\"uid\":11,\"x\":1,\"y\":2,\"width\":320,\"height\":240,\"zOrder\":3,\"alpha\":0.5,\"audioChannel\":1}," +
                           "{\"uid\":12}]";

            rtc.SetLiveTranscoding(640, 480, 400, 15, false, 30, 0, 0, 2, users, "extra", "meta",
                "{\"x\":5,\"width\":64,\"url\":\"file:///mark.png\"}", "{}", 48000, 48, 1, 0,
                "[{\"opened\":true,\"featureName\":\"lowLatency\"},{\"featureName\":\"lowestDelay\"}]");

            LiveTranscoding sent = LastArg<LiveTranscoding>("SetLiveTranscoding");
            Assert.Equal(2, sent.transcodingUsers.Length);
            TranscodingUser first = sent.transcodingUsers[0];
            Assert.Equal((11u, 1, 2, 320, 240, 3, 0.5, 1),
                (first.uid, first.x, first.y, first.width, first.height, first.zOrder, first.alpha, first.audioChannel));
            // The second user gives only a uid; every other field keeps its default.
            Assert.Equal(new TranscodingUser { uid = 12 }, sent.transcodingUsers[1]);
            Assert.Equal(new RtcImage { x = 5, width = 64, url = "file:///mark.png" }, sent.watermark);
            // The "{}" background gives an image with all defaults.
            Assert.Equal(new RtcImage(), sent.backgroundImage);
            // A feature without "opened" counts as not opened.
            Assert.Equal(new[] { (true, "lowLatency"), (false, "lowestDelay") },
                sent.liveStreamAdvancedFeatures.Select(f => (f.opened, f.featureName)));
            // userCount comes from the argument (2), not from the length of the users array.
            Assert.Equal(("extra", "meta", 2u), (sent.transcodingExtraInfo, sent.metadata, sent.userCount));
        }

        [Theory]
        [InlineData("[{\"uid\":-1}]", typeof(OverflowException))]
        [InlineData("[{\"x\":1.5}]", typeof(FormatException))]
        [InlineData(null, typeof(ArgumentNullException))]
        public void BadTranscodingUsersThrowBeforeTheEngineIsCalled(string users, Type error)
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            Assert.Throws(error, () => rtc.SetLiveTranscoding(640, 480, 400, 15, false, 30, 0, 0, 1, users, "", "", "{}", "{}", 48000, 48, 1, 0, "[]"));
            // Parsing happens before the engine call, so a bad list leaves no recorded
            // SetLiveTranscoding.
            Assert.DoesNotContain(IRtcEngine.instance.calls, c => c.method == "SetLiveTranscoding");
        }

        [Fact]
        public void SecondInitKeepsTheEngineAndItsCallbacks()
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            IRtcEngine first = IRtcEngine.instance;
            string joined = null;
            rtc.OnJoinChannelSuccess(json => joined = json);

            // A second Init with the same area keeps the engine, so the callback set before it
            // still fires.
            rtc.Init();
            rtc.JoinChannel("room-3", "", 5);
            Engine.Step();
            Assert.Same(first, IRtcEngine.instance);
            Assert.NotNull(joined);

            rtc.DestroyIRtcEngine();
            rtc.Init();
            Assert.NotSame(first, IRtcEngine.instance);
            // After DestroyIRtcEngine, Init builds a new engine with the default app id.
            Assert.Equal("YOUR_AGORA_APP_ID", IRtcEngine.instance.appId);

            IRtcEngine second = IRtcEngine.instance;
            // A different area code makes Init build a new engine even though one exists.
            rtc.Init((AREA_CODE) 2);
            Assert.NotSame(second, IRtcEngine.instance);
            Assert.Equal((AREA_CODE) 2, IRtcEngine.instance.areaCode);

            // After the static Destroy, Init must still give an engine that can join.
            AgoraRtc.Destroy();
            rtc.Init();
            Assert.Equal(0, rtc.JoinChannel("room-3", "", 5));
            Assert.Equal("room-3", LastArg<string>("JoinChannel"));
        }

        [Fact]
        public void VideoSurfaceSettersReachTheSurfaceAndSkipAnObjectWithout()
        {
            var view = new GameObject("View");
            AgoraRtc.SetVideoSurface(view);
            AgoraRtc.SetVideoSurfaceForUser(view, 9);
            AgoraRtc.SetVideoSurfaceEnable(view, false);
            AgoraRtc.SetVideoSurfaceGameFps(view, 30);

            VideoSurface surface = view.GetComponent<VideoSurface>();
            Assert.Equal(9u, surface.uid);
            // Disabling the surface clears both the component and its video flag.
            Assert.False(surface.enabled);
            Assert.False(surface.videoEnabled);
            Assert.Equal(30u, surface.gameFps);
            AgoraRtc.SetVideoSurfaceMultiChannelUser(view, "room-4", 10);
            Assert.Equal(("room-4", 10u), (surface.channelId, surface.uid));

            // An object without a VideoSurface is skipped silently, and no component is added to
            // it.
            var bare = new GameObject("Bare");
            AgoraRtc.SetVideoSurfaceForUser(bare, 9);
            AgoraRtc.SetVideoSurfaceEnable(bare, false);
            AgoraRtc.SetVideoSurfaceSurfaceType(bare, 0);
            AgoraRtc.SetVideoSurfaceGameFps(bare, 30);
            AgoraRtc.SetVideoSurfaceMultiChannelUser(bare, "room-4", 10);
            Assert.Null(bare.GetComponent<VideoSurface>());
        }

        [Fact]
        public void PushedFramesKeepEveryByte()
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            string bytes = "\u0000\u007f\u0080\u00ff";

            rtc.PushVideoFrame(bytes, 1, 1, 0, 4, 0, 0, 0, 0, 0, 1);
            rtc.PushAudioFrame(0, 1, 2, 2, 0, 0, 48000, bytes);

            Assert.Equal(new byte[] { 0, 127, 128, 255 }, LastArg<ExternalVideoFrame>("PushVideoFrame").buffer);
            Assert.Equal(new byte[] { 0, 127, 128, 255 }, LastArg<AudioFrame>("PushAudioFrame").buffer);
        }

        [Fact]
        public void RtmpStreamingEventReportsItsUrlAndCode()
        {
            var rtc = new AgoraRtc();
            rtc.Init();
            string got = null;
            rtc.OnRtmpStreamingEvent(json => got = json);

            // An event raised by the engine itself still reaches the JSON callback only after a
            // frame step.
            IRtcEngine.instance.OnRtmpStreamingEvent("rtmp://live/1", 1);
            Engine.Step();

            JObject report = JObject.Parse(got);
            Assert.Equal(("rtmp://live/1", 1), ((string) report["url"], (int) report["code"]));
        }

        [Fact]
        public void CallsBeforeInitHaveNoEngine()
        {
            var rtc = new AgoraRtc();
            // Without Init there is no engine, so both the call and the callback registration
            // throw.
            Assert.Throws<NullReferenceException>(() => rtc.JoinChannel("room-5", "", 1));
            Assert.Throws<NullReferenceException>(() => rtc.OnJoinChannelSuccess(json => { }));
        }
    }
}
