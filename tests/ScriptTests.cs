/*
 * Runs scripts in JsManager's shared JsEnv and checks that they can create, call and read C#
 * objects from the IM, RTC, room, web view, UI and tween libraries. Each test evaluates a script
 * through Run and compares what it returns, or globals read back later with Env.Eval, against C#
 * state. Callbacks that fire on a later frame are caught by storing into a script global, stepping
 * the engine, then evaluating that global.
 */
using Frameworks.Manager;
using Game.Tests.Support;
using Lean.Gui;
using Puerts;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>Scripts run by JsManager's env reach the listed types through AutoStaticCodeRegister's wrappers.</summary>
    public class ScriptTests : EngineTest
    {
        static JsEnv Env => JsManager.Instance.JsEnv;

        /// <summary>
        /// Wraps the body in an immediately invoked function so a top-level return passes its value
        /// to Eval&lt;T&gt;, and binds CS for that script only. Each call gets a fresh scope, so
        /// state shared between calls has to go through global.
        /// </summary>
        static T Run<T>(string script)
        {
            return Env.Eval<T>("(function () { const CS = require('csharp');\n" + script + "\n})()");
        }

        [Fact]
        public void LoginTakesAScriptCallbackThatTheImPluginAnswers()
        {
            // The login callback sets answer before Login returns, so the status is already there
            // when the return line runs. The expected text pairs that status with a login status
            // of 1.
            Assert.Equal("success 1", Run<string>(@"
                let answer;
                const im = CS.Im.Tencent.GetInstance();
                im.Login('script_ann', new CS.Frameworks.Native.PluginCallback((status, value) => answer = status));
                return answer + ' ' + im.GetLoginStatus();"));
        }

        [Fact]
        public void JoinChannelSuccessCallsTheScriptFunctionOnALaterFrame()
        {
            Run<object>(@"
                const rtc = new CS.Im.AgoraRtc();
                rtc.Init();
                global.joined = null;
                rtc.OnJoinChannelSuccess(json => global.joined = JSON.parse(json));
                global.code = rtc.JoinChannel('script-room', '', 8);");
            // The join result is not delivered during the call: joined stays null until the engine
            // steps once. After that, the parsed JSON carries the room name and uid passed to
            // JoinChannel.
            Assert.Null(Env.Eval<object>("joined"));

            Engine.Step();
            Assert.Equal("0 script-room 8", Env.Eval<string>("code + ' ' + joined.name + ' ' + joined.uid"));
        }

        [Fact]
        public void RoomInfoIsReadThroughItsWrapper()
        {
            var room = new com.unity.mgobe.RoomInfo { Id = "r1", Name = "Hall", MaxPlayers = 4, IsPrivate = true };
            // The expected size comes from CalculateSize on a C# RoomInfo with the same four
            // fields, so the clone made in script must report the same size.
            Assert.Equal("r1 Hall 4 true " + room.CalculateSize(), Run<string>(@"
                const room = new CS.com.unity.mgobe.RoomInfo();
                room.Id = 'r1';
                room.Name = 'Hall';
                room.MaxPlayers = 4;
                room.IsPrivate = true;
                const copy = room.Clone();
                return [copy.Id, copy.Name, copy.MaxPlayers, copy.IsPrivate, copy.CalculateSize()].join(' ');"));
        }

        [Fact]
        public void UniWebViewLoadsThroughItsWrapper()
        {
            UniWebView webView = new GameObject("Web").AddComponent<UniWebView>();
            // The script finds the component by its type name and subscribes through the event's
            // add accessor. The page-finished callback runs on the next frame.
            Run<object>(@"
                const view = CS.UnityEngine.GameObject.Find('Web').GetComponent('UniWebView');
                global.finished = null;
                view.add_OnPageFinished((webView, statusCode, url) => global.finished = statusCode + ' ' + url);
                view.Load('file:///page.html');");
            Engine.Step();
            Assert.Equal("200 file:///page.html", Env.Eval<string>("finished"));
            Assert.Equal("file:///page.html", webView.Url);
        }

        [Fact]
        public void RectTransformAndGraphicPropertiesAreSetAndReadBack()
        {
            Image image = new GameObject("Image", typeof(RectTransform)).AddComponent<Image>();
            Assert.Equal("30 40 0.5", Run<string>(@"
                const image = CS.UnityEngine.GameObject.Find('Image').GetComponent('Image');
                image.rectTransform.sizeDelta = new CS.UnityEngine.Vector2(30, 40);
                image.color = new CS.UnityEngine.Color(1, 0, 0, 0.5);
                const size = image.rectTransform.sizeDelta;
                return size.x + ' ' + size.y + ' ' + image.color.a;"));
            Assert.Equal((new Vector2(30, 40), new Color(1, 0, 0, 0.5f)), (image.rectTransform.sizeDelta, image.color));
        }

        [Fact]
        public void LeanButtonAndMintTweenOptionsMembersWork()
        {
            new GameObject("Button").AddComponent<LeanButton>();
            Assert.Equal("25 2", Run<string>(@"
                const button = CS.UnityEngine.GameObject.Find('Button').GetComponent('LeanButton');
                button.DragThreshold = 25;
                const options = new CS.MintAnimation.Core.MintTweenOptions();
                options.Duration = 2;
                return button.DragThreshold + ' ' + options.Duration;"));
        }

        [Theory]
        [InlineData("CS.Im.Tencent.GetInstance().Login()", "invalid arguments to Login")]
        [InlineData("new CS.Im.AgoraRtc().LeaveChannel()", "c# exception:Object reference not set to an instance of an object.,stack:")]
        public void WrapperErrorsReachTheScriptAsExceptions(string call, string message)
        {
            // The call runs inside a script try/catch, so the error text comes back as the return
            // value. StartsWith is used because the null-reference message is followed by a stack
            // trace.
            Assert.StartsWith(message, Run<string>("try { " + call + "; return 'no error'; } catch (e) { return e.message; }"));
        }
    }
}
