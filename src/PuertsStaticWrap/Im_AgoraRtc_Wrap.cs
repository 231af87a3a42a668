/*
 * Exposes instance methods of Im.AgoraRtc to JavaScript running in the Puerts V8 bridge, with one
 * static callback per method. Each callback recovers the C# target from the native self pointer,
 * reads JS arguments by position through ArgumentHelper, and forwards them to the matching
 * AgoraRtc method. It hands the result back with PuertsDLL.ReturnNumber, or with ResultHelper.Set
 * for the single object result. Callbacks that cover several C# overloads choose one by argument
 * count and by the JS type at each position, and raise a JS error when nothing fits. Every
 * callback wraps its work in try/catch and turns a C# exception into a JS exception carrying the
 * message and stack trace, rather than letting it propagate out of the callback.
 */
#pragma warning disable

using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// The attribute marks the static method as a reverse callback for the V8FunctionCallback
        /// delegate type, so it can be handed to native code under ahead-of-time compilation. The
        /// method reads one argument from position 0 as a Boolean and returns
        /// SetVideoQualityParameters' int result as a JS number. Neither the argument count nor the
        /// JS type is checked first.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetVideoQualityParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null when the bound object is not an Im.AgoraRtc. The method
                // call below would then throw a NullReferenceException, which the catch block
                // reports to script as a JS exception.
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                // data is narrowed from long to int for GetSelf and for every ArgumentHelper in
                // the file, and the same narrowed value is passed to each of them.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool preferFrameRateOverImageQuality = argHelper0.GetBoolean(false);
                int ret = __cs_obj.SetVideoQualityParameters(preferFrameRateOverImageQuality);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                // The JS error text is the fixed prefix, then the exception message, then its
                // stack trace, so a failure inside AgoraRtc shows up in script together with its
                // C# call stack.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Dispatches on argument count. Zero arguments call the parameterless StartEchoTest, and
        /// one numeric argument calls the overload that takes an interval. Two or more arguments,
        /// or a single argument that is not a number (for example a string), fall through to the
        /// invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartEchoTest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                if (paramLen == 0)
                {
                    int retPrimitive = __cs_obj.StartEchoTest();
                    // This branch returns at once, before any argument is read, so no
                    // ArgumentHelper is created for a zero-argument call.
                    PuertsDLL.ReturnNumber(isolate, info, retPrimitive);
                    return;
                }
                else if (paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // The mask here lists only Number. The string positions elsewhere in the file
                    // also list NullOrUndefined, but this one does not.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // The JS number is converted with GetInt32 before the call, so the
                        // interval reaches StartEchoTest as an int.
                        int intervalInSeconds = argHelper0.GetInt32(false);
                        int ret = __cs_obj.StartEchoTest(intervalInSeconds);
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // This line is reached only when paramLen is neither 0 nor 1, or is 1 with a
                // non-number argument. The message names the method but not the arguments it
                // received.
                PuertsDLL.ThrowException(isolate, "invalid arguments to StartEchoTest");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Ignores paramLen and any arguments the script passes. It only calls StopEchoTest on the
        /// bound object and returns the int result as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopEchoTest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.StopEchoTest();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// This single-signature wrapper takes four positional arguments and checks neither count
        /// nor type. It builds helpers for all four positions whatever number of arguments the
        /// script supplied.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartLastmileProbeTest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                // The four arguments are positional, with the uplink value first in each pair:
                // flags at 0 and 1, bitrates at 2 and 3. For example, (true, false, 800, 0)
                // enables only the uplink probe, with expected uplink 800 and expected downlink
                // 0. Two swapped flags or two swapped bitrates have the same JS type, so the
                // wrapper cannot detect the swap.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                bool probeUplink = argHelper0.GetBoolean(false);
                bool probeDownlink = argHelper1.GetBoolean(false);
                int expectedUplinkBitrate = argHelper2.GetInt32(false);
                int expectedDownlinkBitrate = argHelper3.GetInt32(false);
                // The values reach StartLastmileProbeTest in the order they were read, so JS
                // position n feeds C# parameter n for all four.
                int ret = __cs_obj.StartLastmileProbeTest(probeUplink, probeDownlink, expectedUplinkBitrate, expectedDownlinkBitrate);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls StopLastmileProbeTest and returns its int
        /// result as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopLastmileProbeTest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.StopLastmileProbeTest();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Chooses between two AddVideoWatermark overloads by argument count alone, 5 or 10. Any
        /// other count, or a matching count whose types fail the check, ends in the
        /// invalid-arguments error. For example, a URL, true and four numbers make six arguments
        /// and match neither form.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AddVideoWatermark(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // This block has no else. When its type check fails, control moves on to the
                // paramLen == 10 test, which is then false, and so reaches the throw.
                if (paramLen == 5)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // The short form takes a URL followed by x, y, width and height. A Boolean in
                    // second place fails here, so the visibility flag can only be passed in the
                    // 10-argument form.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Position 0 also accepts null or undefined, so the check does not stop a
                        // missing URL. What AddVideoWatermark receives in that case is whatever
                        // GetString returns for it.
                        string watermarkUrl = argHelper0.GetString(false);
                        int x = argHelper1.GetInt32(false);
                        int y = argHelper2.GetInt32(false);
                        int width = argHelper3.GetInt32(false);
                        int height = argHelper4.GetInt32(false);
                        int ret = __cs_obj.AddVideoWatermark(watermarkUrl, x, y, width, height);
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // This uses a separate if rather than else if. Because a count cannot be both 5
                // and 10, the order of the two blocks never changes which one runs.
                if (paramLen == 10)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    ArgumentHelper argHelper9 = new ArgumentHelper((int)data, isolate, info, 9);
                    // In the long form, index 1 must be a Boolean. Indexes 2–5 hold the landscape
                    // box and 6–9 the portrait box, each ordered x, y, width, height. All eight
                    // are plain numbers, so a swapped box passes this check unnoticed.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Boolean, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.Number, null, false, false) && argHelper7.IsMatch(JsValueType.Number, null, false, false) && argHelper8.IsMatch(JsValueType.Number, null, false, false) && argHelper9.IsMatch(JsValueType.Number, null, false, false))
                    {
                        string watermarkUrl = argHelper0.GetString(false);
                        bool visibleInPreview = argHelper1.GetBoolean(false);
                        int positionInLandscapeModeX = argHelper2.GetInt32(false);
                        int positionInLandscapeModeY = argHelper3.GetInt32(false);
                        int positionInLandscapeModeWidth = argHelper4.GetInt32(false);
                        int positionInLandscapeModeHeight = argHelper5.GetInt32(false);
                        int positionInPortraitModeX = argHelper6.GetInt32(false);
                        int positionInPortraitModeY = argHelper7.GetInt32(false);
                        int positionInPortraitModeWidth = argHelper8.GetInt32(false);
                        int positionInPortraitModeHeight = argHelper9.GetInt32(false);
                        int ret = __cs_obj.AddVideoWatermark(watermarkUrl, visibleInPreview, positionInLandscapeModeX, positionInLandscapeModeY, positionInLandscapeModeWidth, positionInLandscapeModeHeight, positionInPortraitModeX, positionInPortraitModeY, positionInPortraitModeWidth, positionInPortraitModeHeight);
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // This line is reached for any count other than 5 or 10, and for a 5- or
                // 10-argument call whose types did not match its form.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddVideoWatermark");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls ClearVideoWatermarks and returns its int
        /// result as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ClearVideoWatermarks(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.ClearVideoWatermarks();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads two numbers as ints: the user ID from position 0 and the stream type from position
        /// 1. The stream type stays a raw int, and the wrapper does no range or enum check before
        /// calling SetRemoteVideoStreamType.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetRemoteVideoStreamType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // The user ID reaches C# as a signed 32-bit int. How a JS number outside that
                // range converts is decided by GetInt32, not by this method.
                int userId = argHelper0.GetInt32(false);
                int streamType = argHelper1.GetInt32(false);
                int ret = __cs_obj.SetRemoteVideoStreamType(userId, streamType);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards the sample rate (position 0) and samples per call (position 1) as ints, with no
        /// check on count, type or value. For example, (48000, 1024) calls
        /// SetMixedAudioFrameParameters(48000, 1024) and returns its int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetMixedAudioFrameParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                int sampleRate = argHelper0.GetInt32(false);
                int samplesPerCall = argHelper1.GetInt32(false);
                int ret = __cs_obj.SetMixedAudioFrameParameters(sampleRate, samplesPerCall);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads one number from position 0 as the int pos and passes it to SetAudioMixingPosition
        /// unchanged. The wrapper does no bounds check against the mixing duration.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAudioMixingPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int pos = argHelper0.GetInt32(false);
                int ret = __cs_obj.SetAudioMixingPosition(pos);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes mixed types: two numbers, then a Boolean, read as interval, smooth and report_vad.
        /// A call such as (200, 3, true) maps to EnableAudioVolumeIndication(200, 3, true). A
        /// Boolean placed first is not caught, because this wrapper runs no IsMatch check.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableAudioVolumeIndication(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                int interval = argHelper0.GetInt32(false);
                int smooth = argHelper1.GetInt32(false);
                bool report_vad = argHelper2.GetBoolean(false);
                int ret = __cs_obj.EnableAudioVolumeIndication(interval, smooth, report_vad);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the int from position 0 straight to AdjustRecordingSignalVolume. The wrapper does
        /// no clamping or range check, so any limit comes from the called method.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AdjustRecordingSignalVolume(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int volume = argHelper0.GetInt32(false);
                int ret = __cs_obj.AdjustRecordingSignalVolume(volume);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Mirrors the recording-volume wrapper but calls AdjustPlaybackSignalVolume. The int from
        /// position 0 is forwarded as it is read, with no clamping here.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AdjustPlaybackSignalVolume(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int volume = argHelper0.GetInt32(false);
                int ret = __cs_obj.AdjustPlaybackSignalVolume(volume);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes four positions: a file path string, two Booleans (loopback, then replace) and an
        /// int cycle count. Both flags share a type, so swapping them keeps every value valid and
        /// silently changes which option is set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartAudioMixing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                // The path is read without a type check, unlike the overloaded wrappers, which
                // accept only string, null or undefined at this position.
                string filePath = argHelper0.GetString(false);
                bool loopback = argHelper1.GetBoolean(false);
                bool replace = argHelper2.GetBoolean(false);
                int cycle = argHelper3.GetInt32(false);
                int ret = __cs_obj.StartAudioMixing(filePath, loopback, replace, cycle);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls StopAudioMixing and returns its int result
        /// as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopAudioMixing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.StopAudioMixing();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls PauseAudioMixing and returns its int
        /// result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_PauseAudioMixing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.PauseAudioMixing();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls ResumeAudioMixing and returns its int
        /// result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ResumeAudioMixing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.ResumeAudioMixing();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards the int at position 0 to AdjustAudioMixingVolume. The wrapper does no clamping,
        /// just as in the other volume wrappers.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AdjustAudioMixingVolume(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int volume = argHelper0.GetInt32(false);
                int ret = __cs_obj.AdjustAudioMixingVolume(volume);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// A read-only query with no arguments. The int from GetAudioMixingDuration becomes a JS
        /// number unchanged, and the wrapper attaches no unit or scaling.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetAudioMixingDuration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.GetAudioMixingDuration();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// A read-only query with no arguments that returns GetAudioMixingCurrentPosition's int as
        /// a JS number, with no conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetAudioMixingCurrentPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.GetAudioMixingCurrentPosition();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Selects an overload by count: two arguments (path, quality) or three (path, sample rate,
        /// quality). Quality is always last, so it moves from position 1 to position 2 in the
        /// longer form. For example, ("a.wav", 1) and ("a.wav", 32000, 1) both pass quality 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartAudioRecording(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                if (paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Position 0 accepts string, null or undefined, and position 1 accepts only a
                    // number. Failing either check skips the call and leads to the three-argument
                    // test and then the error.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        string filePath = argHelper0.GetString(false);
                        int quality = argHelper1.GetInt32(false);
                        int ret = __cs_obj.StartAudioRecording(filePath, quality);
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // In the three-argument form the middle number is the sample rate. A script that
                // passes quality second here is not detected, because both values are plain
                // numbers.
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        string filePath = argHelper0.GetString(false);
                        int sampleRate = argHelper1.GetInt32(false);
                        int quality = argHelper2.GetInt32(false);
                        int ret = __cs_obj.StartAudioRecording(filePath, sampleRate, quality);
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // Reached for any count other than 2 or 3, or when the types at those counts did
                // not match.
                PuertsDLL.ThrowException(isolate, "invalid arguments to StartAudioRecording");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopAudioRecording(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.StopAudioRecording();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The only wrapper here with an object result.
        /// ResultHelper.Set&lt;Im.AgoraAudioEffectManager&gt; hands the returned reference back
        /// through the bridge in place of ReturnNumber, so script receives the manager object
        /// rather than a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetAudioEffectManager(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                Im.AgoraAudioEffectManager ret = __cs_obj.GetAudioEffectManager();
                ResultHelper.Set<Im.AgoraAudioEffectManager>((int)data, isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls EnableVideo and returns its int result as a
        /// JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableVideo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.EnableVideo();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The counterpart of EnableVideo: it calls DisableVideo with no arguments and returns its
        /// int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DisableVideo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.DisableVideo();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads one Boolean from position 0 and passes it to EnableLocalVideo. The same wrapper
        /// serves both enabling and disabling, depending on that flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableLocalVideo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool enabled = argHelper0.GetBoolean(false);
                int ret = __cs_obj.EnableLocalVideo(enabled);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Has the same shape as the local video wrapper but calls EnableLocalAudio with the
        /// Boolean read from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableLocalAudio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool enabled = argHelper0.GetBoolean(false);
                int ret = __cs_obj.EnableLocalAudio(enabled);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls StartPreview and returns its int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartPreview(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.StartPreview();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls StopPreview and returns its int result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StopPreview(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.StopPreview();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls EnableVideoObserver and returns its int
        /// result as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableVideoObserver(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.EnableVideoObserver();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads one Boolean from position 0 as mute and passes it to
        /// SetDefaultMuteAllRemoteAudioStreams, whose int result goes back to script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetDefaultMuteAllRemoteAudioStreams(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool mute = argHelper0.GetBoolean(false);
                int ret = __cs_obj.SetDefaultMuteAllRemoteAudioStreams(mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The video counterpart of the audio default-mute wrapper. The same single Boolean from
        /// position 0 goes to SetDefaultMuteAllRemoteVideoStreams.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetDefaultMuteAllRemoteVideoStreams(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool mute = argHelper0.GetBoolean(false);
                int ret = __cs_obj.SetDefaultMuteAllRemoteVideoStreams(mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls EnableLastmileTest and returns its int
        /// result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableLastmileTest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.EnableLastmileTest();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments and checks none. It calls DisableLastmileTest and returns its int
        /// result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DisableLastmileTest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.DisableLastmileTest();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Returns the connection state as a raw int. No mapping to names or enum values takes
        /// place here, so script compares plain numbers.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetConnectionState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                
                
                int ret = __cs_obj.GetConnectionState();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads two ints, profile from position 0 and scenario from position 1, and forwards them
        /// unchanged to SetAudioProfile. Both are plain numbers, so a swapped pair passes through
        /// without any check.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAudioProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                int profile = argHelper0.GetInt32(false);
                int scenario = argHelper1.GetInt32(false);
                int ret = __cs_obj.SetAudioProfile(profile, scenario);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
#pragma warning restore
