/*
 * Lets script code running under Puerts call a set of Im.AgoraRtc instance methods. Native code
 * invokes each private static callback with an isolate, the call info, the script-side receiver
 * and a data value. Every callback takes the same path: it resolves the receiver to an Im.AgoraRtc
 * with Puerts.Utils.GetSelf, builds one ArgumentHelper per script argument position, reads each
 * argument with a typed getter, forwards the values in order to the matching AgoraRtc method, and
 * hands the result back through PuertsDLL. Int results go back as numbers, the user-info lookups
 * return strings, and channel creation returns a wrapped object. Any exception raised while
 * resolving, reading or calling is caught in the same callback and rethrown into script as one
 * message, so no managed exception unwinds into the native caller.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;

    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// Bridges a script call with three string arguments, token, channel name and user account,
        /// to JoinChannelWithUserAccount. The MonoPInvokeCallback attribute marks the method as a
        /// target that native code calls through the V8FunctionCallback delegate. Ahead-of-time
        /// compiled Mono and IL2CPP builds need that mark to emit the reverse wrapper, and every
        /// callback below carries it for the same reason.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_JoinChannelWithUserAccount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // The try covers everything from the receiver lookup to returning the value, so a
            // failing argument read or a failing engine call ends in the catch below and does not
            // unwind into the native caller.
            try
            {
                // GetSelf turns the native receiver handle into the managed object. The as cast
                // yields null when that object is not an Im.AgoraRtc, and the later method call on
                // null then throws NullReferenceException, which the catch reports to script.
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                // Each helper is bound to one zero-based script argument position. Positions 0, 1
                // and 2 become token, channelName and userAccount in that order, so the script
                // must pass them in that order. The data value, narrowed to int, goes to every
                // helper and to GetSelf, so all of them work against the same context.
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                string token = helper.GetString(false);
                string channelName = helper2.GetString(false);
                string userAccount = helper3.GetString(false);
                // The int result goes back to script as a number. Its meaning comes from
                // JoinChannelWithUserAccount; this wrapper adds nothing to it.
                int ret = obj.JoinChannelWithUserAccount(token, channelName, userAccount);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                // The script sees one message built from the exception text and its stack, for
                // example c# exception:Object reference not set to an instance of an object,stack:
                // followed by the frames. No value is returned on this path. Every callback in
                // this file ends with this same handler.
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Looks up user information by account name. One string at position 0 goes in, and the
        /// string from GetUserInfoByUserAccount comes back through ReturnString rather than
        /// ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetUserInfoByUserAccount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                // The argument is read and passed in one expression, so a failed read throws
                // before GetUserInfoByUserAccount runs.
                string userInfo = obj.GetUserInfoByUserAccount(helper.GetString(false));
                PuertsDLL.ReturnString(isolate, info, userInfo);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Has the same shape as the account lookup, but the key at position 0 is read with
        /// GetUInt32 as an unsigned 32-bit uid. A value such as 3000000000 is representable here.
        /// The int uids read by the relay and playback-volume wrappers top out at 2147483647.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetUserInfoByUid(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                string userInfo = obj.GetUserInfoByUid(helper.GetUInt32(false));
                // The lookup result goes back as a string, like the account-based variant, so
                // script handles both lookups the same way.
                PuertsDLL.ReturnString(isolate, info, userInfo);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Reads five arguments of three kinds, one bool, three floats and one int, and passes them
        /// straight to SetBeautyEffectOptions. This wrapper checks no ranges, so the levels reach
        /// the engine exactly as they were read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetBeautyEffectOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                // Positions 0 to 4 map in order to enabled, lightening, redness, smoothness and
                // contrast. The three floats are consecutive and share a type, so a reorder would
                // go unnoticed at compile time.
                bool enabled = helper.GetBoolean(false);
                float lighteningLevel = helper2.GetFloat(false);
                float rednessLevel = helper3.GetFloat(false);
                float smoothnessLevel = helper4.GetFloat(false);
                // The contrast value is read with GetInt32 and arrives as an int, unlike the three
                // float levels read before it.
                int lighteningContrastLevel = helper5.GetInt32(false);
                int ret = obj.SetBeautyEffectOptions(enabled, lighteningLevel, rednessLevel, smoothnessLevel, lighteningContrastLevel);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Starts capture of a display region from ten positional arguments: the display id, the
        /// region rect, then bitrate, frame rate, output width and height, with the cursor flag
        /// last. Every value except the flag is read as an int, so mixing up any two of positions 0
        /// through 8 still compiles and runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartScreenCaptureByDisplayId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 6);
                ArgumentHelper helper8 = new ArgumentHelper((int) data, isolate, info, 7);
                ArgumentHelper helper9 = new ArgumentHelper((int) data, isolate, info, 8);
                // All ten helpers are built before any value is read. Each is tied to its own
                // index from 0 to 9, so the order of the reads below does not change which
                // argument a variable receives.
                ArgumentHelper helper10 = new ArgumentHelper((int) data, isolate, info, 9);
                // The region is read as x, y, width, height at positions 1 to 4. For example,
                // 0,0,1920,1080 means a full 1920 by 1080 area.
                int displayId = helper.GetInt32(false);
                int positionX = helper2.GetInt32(false);
                int positionY = helper3.GetInt32(false);
                int positionWidth = helper4.GetInt32(false);
                int positionHeight = helper5.GetInt32(false);
                // Positions 5 to 8 carry the encoding settings: bitrate, frame rate, then the
                // output dimensions. The dimensions are a separate pair from the region size at
                // positions 3 and 4. For example, a 1920 by 1080 region and dimensions of 1280 by
                // 720 are forwarded as four independent ints.
                int bitrate = helper6.GetInt32(false);
                int frameRate = helper7.GetInt32(false);
                int dimensionsWidth = helper8.GetInt32(false);
                int dimensionsHeight = helper9.GetInt32(false);
                // The cursor flag sits at position 9 and is the only bool in this call.
                bool captureMouseCursor = helper10.GetBoolean(false);
                int ret = obj.StartScreenCaptureByDisplayId(displayId, positionX, positionY, positionWidth, positionHeight, bitrate, frameRate, dimensionsWidth, dimensionsHeight, captureMouseCursor);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// The widest wrapper here, with thirteen positions: the screen rect at 0 to 3, the region
        /// rect at 4 to 7, the encoding settings at 8 to 11 and the cursor flag at 12. The
        /// display-id variant has a single id where this one has a four-value rect, so every later
        /// index here is three higher.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartScreenCaptureByScreenRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 6);
                ArgumentHelper helper8 = new ArgumentHelper((int) data, isolate, info, 7);
                ArgumentHelper helper9 = new ArgumentHelper((int) data, isolate, info, 8);
                ArgumentHelper helper10 = new ArgumentHelper((int) data, isolate, info, 9);
                ArgumentHelper helper11 = new ArgumentHelper((int) data, isolate, info, 10);
                ArgumentHelper helper12 = new ArgumentHelper((int) data, isolate, info, 11);
                ArgumentHelper helper13 = new ArgumentHelper((int) data, isolate, info, 12);
                // As in the display-id and window-id variants, both rects here are x, y, width,
                // height. For example, 100,50,640,480 covers x 100 to 740 and y 50 to 530.
                int screenRectX = helper.GetInt32(false);
                int screenRectY = helper2.GetInt32(false);
                int screenRectWidth = helper3.GetInt32(false);
                int screenRectHeight = helper4.GetInt32(false);
                int regionRectX = helper5.GetInt32(false);
                int regionRectY = helper6.GetInt32(false);
                int regionRectWidth = helper7.GetInt32(false);
                int regionRectHeight = helper8.GetInt32(false);
                // The encoding settings start at position 8 here but at position 5 in the
                // display-id and window-id wrappers. The order is the same in all of them:
                // bitrate, frame rate, width, height.
                int bitrate = helper9.GetInt32(false);
                int frameRate = helper10.GetInt32(false);
                int dimensionsWidth = helper11.GetInt32(false);
                int dimensionsHeight = helper12.GetInt32(false);
                bool captureMouseCursor = helper13.GetBoolean(false);
                int ret = obj.StartScreenCaptureByScreenRect(screenRectX, screenRectY, screenRectWidth, screenRectHeight, regionRectX, regionRectY, regionRectWidth, regionRectHeight, bitrate, frameRate, dimensionsWidth, dimensionsHeight, captureMouseCursor);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one int at position 0 to SetScreenCaptureContentHint and returns its result.
        /// The wrapper passes the number through as read and gives it no meaning of its own.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetScreenCaptureContentHint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.SetScreenCaptureContentHint(helper.GetInt32(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Changes the encoding settings with the same five values, in the same order, that close
        /// each start-capture wrapper: bitrate, frame rate, width, height and the cursor flag. Here
        /// they sit at positions 0 to 4 because no source id or rect comes first.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UpdateScreenCaptureParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                int bitrate = helper.GetInt32(false);
                int frameRate = helper2.GetInt32(false);
                int dimensionsWidth = helper3.GetInt32(false);
                int dimensionsHeight = helper4.GetInt32(false);
                bool captureMouseCursor = helper5.GetBoolean(false);
                int ret = obj.UpdateScreenCaptureParameters(bitrate, frameRate, dimensionsWidth, dimensionsHeight, captureMouseCursor);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// The region update uses x, y, width, height, like the regions of the start-capture
        /// calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UpdateScreenCaptureRegion(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                // x and y come from positions 0 and 1, and width and height from 2 and 3. For
                // example, 10,20,300,200 spans x 10 to 310 and y 20 to 220.
                int x = helper.GetInt32(false);
                int y = helper2.GetInt32(false);
                int width = helper3.GetInt32(false);
                int height = helper4.GetInt32(false);
                int ret = obj.UpdateScreenCaptureRegion(x, y, width, height);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Takes no arguments, so it creates no ArgumentHelper. The receiver lookup, the call to
        /// StopScreenCapture and the numeric return all happen in one expression.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopScreenCapture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If the receiver is not an Im.AgoraRtc, the as cast gives null and the member
                // call throws inside the try, which the catch reports to script.
                PuertsDLL.ReturnNumber(isolate, info, (Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc).StopScreenCapture());
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards a URL with eight numeric settings. Position 0 is the URL string, 1 and 2 are
        /// width and height, 3 to 5 are the video GOP, frame rate and bitrate, and 6 to 8 are the
        /// audio sample rate, bitrate and channel count. The two bitrates are plain ints at
        /// different positions, 5 for video and 7 for audio.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AddInjectStreamUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 6);
                ArgumentHelper helper8 = new ArgumentHelper((int) data, isolate, info, 7);
                ArgumentHelper helper9 = new ArgumentHelper((int) data, isolate, info, 8);
                string url = helper.GetString(false);
                int width = helper2.GetInt32(false);
                int height = helper3.GetInt32(false);
                int videoGop = helper4.GetInt32(false);
                int videoFrameRate = helper5.GetInt32(false);
                int videoBitrate = helper6.GetInt32(false);
                int audioSampleRate = helper7.GetInt32(false);
                int audioBitrate = helper8.GetInt32(false);
                int audioChannels = helper9.GetInt32(false);
                int ret = obj.AddInjectStreamUrl(url, width, height, videoGop, videoFrameRate, videoBitrate, audioSampleRate, audioBitrate, audioChannels);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Takes only the URL string at position 0, forwards it to RemoveInjectStreamUrl and
        /// returns its int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RemoveInjectStreamUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.RemoveInjectStreamUrl(helper.GetString(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Reads a bool at position 0 and a device name string at position 1 and passes both to
        /// EnableLoopbackRecording. The two are read independently, so the device name is forwarded
        /// whether the flag is true or false.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableLoopbackRecording(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                bool enabled = helper.GetBoolean(false);
                string deviceName = helper2.GetString(false);
                int ret = obj.EnableLoopbackRecording(enabled, deviceName);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one int at position 0 to SetAudioSessionOperationRestriction without
        /// interpreting it, and returns its result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAudioSessionOperationRestriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.SetAudioSessionOperationRestriction(helper.GetInt32(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Takes seven positional arguments: the source channel name, token and uid, then the
        /// destination channel name, token and uid, then the destination count.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartChannelMediaRelay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 6);
                // The source channel comes before the destination. Swapping the two groups relays
                // media in the opposite direction, with no type error.
                string srcChannelName = helper.GetString(false);
                string srcToken = helper2.GetString(false);
                int srcUid = helper3.GetInt32(false);
                string destChannelName = helper4.GetString(false);
                string destToken = helper5.GetString(false);
                int destUid = helper6.GetInt32(false);
                // destCount at position 6 is read last and forwarded unchanged, alongside the
                // single destination read from positions 3 to 5.
                int destCount = helper7.GetInt32(false);
                int ret = obj.StartChannelMediaRelay(srcChannelName, srcToken, srcUid, destChannelName, destToken, destUid, destCount);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Uses the same seven-argument layout and order as StartChannelMediaRelay, source
        /// first.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UpdateChannelMediaRelay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 6);
                string srcChannelName = helper.GetString(false);
                string srcToken = helper2.GetString(false);
                int srcUid = helper3.GetInt32(false);
                string destChannelName = helper4.GetString(false);
                string destToken = helper5.GetString(false);
                int destUid = helper6.GetInt32(false);
                int destCount = helper7.GetInt32(false);
                // Only the called method differs from the start wrapper. Because the two readers
                // are identical, a script can pass the same argument list to either call.
                int ret = obj.UpdateChannelMediaRelay(srcChannelName, srcToken, srcUid, destChannelName, destToken, destUid, destCount);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Like StopScreenCapture, this reads no arguments and returns the int result of
        /// StopChannelMediaRelay directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopChannelMediaRelay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PuertsDLL.ReturnNumber(isolate, info, (Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc).StopChannelMediaRelay());
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Reads the token at position 0 and the channel name at position 1. The token comes first
        /// here, as in JoinChannelWithUserAccount, so both calls share the same leading pair of
        /// arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SwitchChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                string token = helper.GetString(false);
                string channelName = helper2.GetString(false);
                int ret = obj.SwitchChannel(token, channelName);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one bool at position 0 to SetMultiChannelWant and returns its int result as a
        /// number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetMultiChannelWant(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.SetMultiChannelWant(helper.GetBoolean(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one bool at position 0 to SetMirrorApplied and returns its int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetMirrorApplied(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.SetMirrorApplied(helper.GetBoolean(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// The volume is an int at position 0 and is passed through with no clamping in this
        /// wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetInEarMonitoringVolume(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.SetInEarMonitoringVolume(helper.GetInt32(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Window capture uses the same ten-position layout as the display-id wrapper, with a
        /// window id at position 0 in place of the display id. The region rect at 1 to 4 is x, y,
        /// width, height, followed by the encoding settings and the cursor flag at 5 to 9.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartScreenCaptureByWindowId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 6);
                ArgumentHelper helper8 = new ArgumentHelper((int) data, isolate, info, 7);
                ArgumentHelper helper9 = new ArgumentHelper((int) data, isolate, info, 8);
                ArgumentHelper helper10 = new ArgumentHelper((int) data, isolate, info, 9);
                // The window id is read as a signed 32-bit int, like the display id in the
                // display-id wrapper.
                int windowId = helper.GetInt32(false);
                int regionRectX = helper2.GetInt32(false);
                int regionRectY = helper3.GetInt32(false);
                int regionRectWidth = helper4.GetInt32(false);
                int regionRectHeight = helper5.GetInt32(false);
                int bitrate = helper6.GetInt32(false);
                int frameRate = helper7.GetInt32(false);
                int dimensionsWidth = helper8.GetInt32(false);
                int dimensionsHeight = helper9.GetInt32(false);
                bool captureMouseCursor = helper10.GetBoolean(false);
                int ret = obj.StartScreenCaptureByWindowId(windowId, regionRectX, regionRectY, regionRectWidth, regionRectHeight, bitrate, frameRate, dimensionsWidth, dimensionsHeight, captureMouseCursor);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one bool at position 0 to EnableInEarMonitoring. Volume is set separately
        /// through the SetInEarMonitoringVolume wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableInEarMonitoring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.EnableInEarMonitoring(helper.GetBoolean(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Sets playback volume for one remote user, with the uid at position 0 and the volume at
        /// position 1, both ints. The uid comes first, and swapping the two passes a volume as a
        /// uid with no type error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AdjustUserPlaybackSignalVolume(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                int uid = helper.GetInt32(false);
                int volume = helper2.GetInt32(false);
                int ret = obj.AdjustUserPlaybackSignalVolume(uid, volume);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Creates a channel object from the name at position 0. Unlike the numeric wrappers, it
        /// returns an object to script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CreateChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                Im.AgoraRtcChannel channel = obj.CreateChannel(helper.GetString(false));
                // ResultHelper.Set with the Im.AgoraRtcChannel type argument hands the channel
                // back as a script-side object of that type instead of a number or string. It
                // receives the same data value used for the argument reads, so the result belongs
                // to the same context.
                ResultHelper.Set<Im.AgoraRtcChannel>((int) data, isolate, info, channel);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one bool at position 0 to EnableFaceDetection and returns its int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableFaceDetection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.EnableFaceDetection(helper.GetBoolean(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one int at position 0 to SetAudioMixingPitch. Whole numbers only reach the
        /// engine, because the value is read with GetInt32.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAudioMixingPitch(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                int ret = obj.SetAudioMixingPitch(helper.GetInt32(false));
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Reads the flag at position 0, an int mode at 1 and a key string at 2, then forwards all
        /// three in that order. The wrapper neither checks nor interprets the mode or the key.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableEncryption(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc obj = Puerts.Utils.GetSelf((int) data, self) as Im.AgoraRtc;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                bool enabled = helper.GetBoolean(false);
                int mode = helper2.GetInt32(false);
                string key = helper3.GetString(false);
                int ret = obj.EnableEncryption(enabled, mode, key);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
    }
}
