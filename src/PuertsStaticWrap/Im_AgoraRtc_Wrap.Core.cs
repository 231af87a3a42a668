/*
 * Connects script calls to Im.AgoraRtc through static callbacks that each receive the isolate, the
 * call info, the script-side self pointer, the argument count and a data value. Constructor
 * creates the C# object, M_ callbacks find it again with Utils.GetSelf, and F_ callbacks call
 * static members of Im.AgoraRtc. Arguments are read by position through ArgumentHelper, and
 * results go back through a PuertsDLL.Return call. Any C# exception or unmatched argument list
 * becomes a script exception through PuertsDLL.ThrowException. Methods with several forms choose
 * one by paramLen and by the script types of the arguments.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback marks this static method so native code can call it back under
        /// ahead-of-time compilation; every callback below carries it with its delegate type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try covers both the argument check and the construction, so every failure path
            // ends in ThrowException and then IntPtr.Zero.
            try
            {
                // Only the no-argument form exists; e.g. new AgoraRtc() has paramLen 0 and builds
                // the object, while new AgoraRtc(5) has paramLen 1 and reaches the throw below.
                if (paramLen == 0)
                {
                    Im.AgoraRtc __cs_obj = new Im.AgoraRtc();
                    // GetObjectPtr turns the new C# object into the pointer handed back to the
                    // engine for the script object; (int)data is the same value every helper in
                    // this class receives.
                    return Utils.GetObjectPtr((int)data, typeof(Im.AgoraRtc), __cs_obj);
                }
                // After the throw the method leaves the try and returns IntPtr.Zero, so no object
                // is bound for a bad argument list.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Im.AgoraRtc constructor");
            }
            catch(Exception e)
            {
                // Any exception from construction or binding becomes a script exception with the
                // message and stack text, so it does not propagate out of the callback into the
                // native caller.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // IntPtr.Zero is the result both for the invalid-arguments path and after the catch.
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Init(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the script's self pointer back to its C# object; the as cast gives
                // null for any other type, and the call below then throws a NullReferenceException
                // that the catch forwards. Every M_ callback starts this way.
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // Init has two forms chosen by argument count: none calls Init(), and one numeric
                // argument calls Init(areaCode).
                if (paramLen == 0)
                {
                    __cs_obj.Init();
                    // Returning here keeps control from reaching the invalid-arguments throw at
                    // the end of the try.
                    return;
                }
                else if (paramLen == 1)
                {
                    // The helper only locates argument 0; its value is read after IsMatch accepts
                    // it.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // IsMatch accepts only a script number here, so Init('x') skips this branch
                    // and ends at the invalid-arguments throw.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // The int is cast straight to AREA_CODE; a C# enum cast accepts any int,
                        // so a value not named in the enum still reaches Init unchanged.
                        Third.Agora.Scripts.AREA_CODE areaCode = (Third.Agora.Scripts.AREA_CODE)argHelper0.GetInt32(false);
                        __cs_obj.Init(areaCode);
                        return;
                    }
                }
                // Reached for two or more arguments or a non-numeric one; Init returns nothing, so
                // neither successful branch sets a result.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Init");
            }
            catch(Exception e)
            {
                // Exceptions from Init itself, or from a null object, land here rather than in the
                // invalid-arguments message.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetChannelProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // With a single form there is no IsMatch branch: argument 0 is read directly as an
                // int and passed as the profile.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int profile = argHelper0.GetInt32(false);
                int ret = __cs_obj.SetChannelProfile(profile);
                // ReturnNumber runs only after SetChannelProfile returns; if that call throws, the
                // catch runs instead and no number is set.
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                // This catch has the same shape in every callback: the C# failure reaches the
                // script as an exception string holding the message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetClientRole(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // Two forms: one number calls SetClientRole(role), two numbers add
                // audienceLatencyLevel; e.g. SetClientRole(1, 2) has paramLen 2 and calls
                // SetClientRole(1, 2), while SetClientRole(1, '2') fails IsMatch and throws.
                if (paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int role = argHelper0.GetInt32(false);
                        int ret = __cs_obj.SetClientRole(role);
                        // Each branch returns right after ReturnNumber so that it does not fall
                        // through to the invalid-arguments throw.
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                else if (paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Both arguments must be numbers in the one condition; a match on argument 0
                    // alone is not enough.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int role = argHelper0.GetInt32(false);
                        // audienceLatencyLevel is read only in this two-argument form.
                        int audienceLatencyLevel = argHelper1.GetInt32(false);
                        int ret = __cs_obj.SetClientRole(role, audienceLatencyLevel);
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // Reached for zero or three or more arguments, or when any argument is not a
                // number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetClientRole");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetLogFilter(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The filter value passes through as a plain int; nothing here checks it against a
                // set of levels.
                int logFilter = argHelper0.GetInt32(false);
                int ret = __cs_obj.SetLogFilter(logFilter);
                // The int returned by SetLogFilter becomes the script result as a number.
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetLogFile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a C# string and passed on as the file path; this callback
                // does no path handling.
                string filePath = argHelper0.GetString(false);
                int ret = __cs_obj.SetLogFile(filePath);
                // Only the int status comes back; the path is not echoed to the script.
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_JoinChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // Arguments are positional: 0 channel name, 1 optional info, 2 uid.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                string channelName = argHelper0.GetString(false);
                string optionalInfo = argHelper1.GetString(false);
                // uid is read as a signed 32-bit int.
                int uid = argHelper2.GetInt32(false);
                // E.g. JoinChannel('room', '', 7) reaches here as JoinChannel("room", "", 7), and
                // its int result is returned as a number.
                int ret = __cs_obj.JoinChannel(channelName, optionalInfo, uid);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_JoinChannelByKey(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                // Same layout as JoinChannel shifted by one: the key is at index 0, then channel
                // name, optional info and uid at 1 to 3.
                string channelKey = argHelper0.GetString(false);
                string channelName = argHelper1.GetString(false);
                string optionalInfo = argHelper2.GetString(false);
                int uid = argHelper3.GetInt32(false);
                // The four values go to JoinChannelByKey in the order they were read.
                int ret = __cs_obj.JoinChannelByKey(channelKey, channelName, optionalInfo, uid);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetVideoEncoderConfiguration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // Two forms picked by count: three arguments (number, number, boolean) or nine
                // numbers; any other count, or a type mismatch in either form, ends at the throw
                // below.
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The third argument must be a script boolean, so passing 1 instead of true
                    // fails this test.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        // width, height and isPortrait come from indexes 0, 1 and 2.
                        int width = argHelper0.GetInt32(false);
                        int height = argHelper1.GetInt32(false);
                        bool isPortrait = argHelper2.GetBoolean(false);
                        // This three-argument call sets no result, so the script gets nothing
                        // back, unlike the nine-number form.
                        __cs_obj.SetVideoEncoderConfiguration(width, height, isPortrait);
                        return;
                    }
                }
                else if (paramLen == 9)
                {
                    // Nine helpers are built, one per index 0 to 8, before any type test runs.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    // All nine must be script numbers; a single boolean or string among them skips
                    // the branch.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.Number, null, false, false) && argHelper7.IsMatch(JsValueType.Number, null, false, false) && argHelper8.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Index to parameter: 0 width, 1 height, 2 frame rate, 3 minimum frame
                        // rate, 4 bitrate, 5 minimum bitrate, 6 orientation mode, 7 degradation
                        // preference, 8 mirror mode.
                        int dimensionsWidth = argHelper0.GetInt32(false);
                        int dimensionsHeight = argHelper1.GetInt32(false);
                        int frameRate = argHelper2.GetInt32(false);
                        int minFrameRate = argHelper3.GetInt32(false);
                        int bitrate = argHelper4.GetInt32(false);
                        int minBitrate = argHelper5.GetInt32(false);
                        int orientationMode = argHelper6.GetInt32(false);
                        int degradationPreference = argHelper7.GetInt32(false);
                        int mirrorMode = argHelper8.GetInt32(false);
                        int ret = __cs_obj.SetVideoEncoderConfiguration(dimensionsWidth, dimensionsHeight, frameRate, minFrameRate, bitrate, minBitrate, orientationMode, degradationPreference, mirrorMode);
                        // This overload returns an int, which is sent back as a number.
                        PuertsDLL.ReturnNumber(isolate, info, ret);
                        return;
                    }
                }
                // Reached for counts other than 3 or 9, e.g. four numbers, or when a type test in
                // either form fails.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetVideoEncoderConfiguration");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RenewToken(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // As in M_Init, a script object bound to another C# type yields null here, and the
                // call below throws into the catch.
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The token string is read from argument 0 and forwarded unchanged; the int result
                // returns as a number.
                string token = argHelper0.GetString(false);
                int ret = __cs_obj.RenewToken(token);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_LeaveChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // No arguments are read, so any extra script arguments are ignored; the int status
                // is returned.
                int ret = __cs_obj.LeaveChannel();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The parameter text goes through as one string; any parsing of it is left to
                // SetParameters.
                string parameters = argHelper0.GetString(false);
                int ret = __cs_obj.SetParameters(parameters);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetCallId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // GetCallId takes no arguments, and the string it returns is passed back as is.
                string ret = __cs_obj.GetCallId();
                // ReturnString sends a script string, where the status methods use ReturnNumber.
                PuertsDLL.ReturnString(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Rate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                // Mixed types by position: 0 call id string, 1 rating int, 2 description string.
                string callId = argHelper0.GetString(false);
                int rating = argHelper1.GetInt32(false);
                string desc = argHelper2.GetString(false);
                // E.g. Rate(id, 5, 'ok') calls Rate(id, 5, "ok") and returns its int as a number.
                int ret = __cs_obj.Rate(callId, rating, desc);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Complain(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Two strings, call id then description; swapping them in the script swaps them in
                // Complain.
                string callId = argHelper0.GetString(false);
                string desc = argHelper1.GetString(false);
                int ret = __cs_obj.Complain(callId, desc);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableAudio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // No arguments; EnableAudio's int status returns as a number.
                int ret = __cs_obj.EnableAudio();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DisableAudio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // Mirror of M_EnableAudio: nothing is read, and DisableAudio's int status is
                // returned.
                int ret = __cs_obj.DisableAudio();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DestroyIRtcEngine(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // DestroyIRtcEngine gives no result, so nothing is returned.
                __cs_obj.DestroyIRtcEngine();
            }
            catch(Exception e)
            {
                // Even without a return value, failures still reach the script through this catch.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MuteLocalAudioStream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The flag is read as a C# bool and passed as mute; the int status comes back as a
                // number.
                bool mute = argHelper0.GetBoolean(false);
                int ret = __cs_obj.MuteLocalAudioStream(mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MuteAllRemoteAudioStreams(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Same shape as M_MuteLocalAudioStream, but the flag goes to
                // MuteAllRemoteAudioStreams.
                bool mute = argHelper0.GetBoolean(false);
                int ret = __cs_obj.MuteAllRemoteAudioStreams(mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MuteRemoteAudioStream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // The uid is read as uint to fit MuteRemoteAudioStream, while
                // M_MuteRemoteVideoStream reads its uid as a signed int; each read follows its own
                // C# parameter type.
                uint uid = argHelper0.GetUInt32(false);
                // The mute flag is argument 1, after the uid.
                bool mute = argHelper1.GetBoolean(false);
                int ret = __cs_obj.MuteRemoteAudioStream(uid, mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetEnableSpeakerphone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One bool from argument 0 goes to SetEnableSpeakerphone, and its int status is
                // returned.
                bool speakerphone = argHelper0.GetBoolean(false);
                int ret = __cs_obj.SetEnableSpeakerphone(speakerphone);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetDefaultAudioRouteToSpeakerphone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Same single-bool shape, passed to SetDefaultAudioRouteToSpeakerphone.
                bool speakerphone = argHelper0.GetBoolean(false);
                int ret = __cs_obj.SetDefaultAudioRouteToSpeakerphone(speakerphone);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_IsSpeakerphoneEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                bool ret = __cs_obj.IsSpeakerphoneEnabled();
                // ReturnBoolean gives the script true or false for this query, not a number.
                PuertsDLL.ReturnBoolean(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SwitchCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // No arguments; SwitchCamera's int status returns as a number.
                int ret = __cs_obj.SwitchCamera();
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetVideoProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Argument 0 is the profile int and argument 1 the swapWidthAndHeight bool; e.g.
                // SetVideoProfile(3, true) calls SetVideoProfile(3, true).
                int profile = argHelper0.GetInt32(false);
                bool swapWidthAndHeight = argHelper1.GetBoolean(false);
                int ret = __cs_obj.SetVideoProfile(profile, swapWidthAndHeight);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MuteLocalVideoStream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Single bool, as in the audio mute callbacks, sent to MuteLocalVideoStream.
                bool mute = argHelper0.GetBoolean(false);
                int ret = __cs_obj.MuteLocalVideoStream(mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MuteAllRemoteVideoStreams(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The bool goes to MuteAllRemoteVideoStreams, and its int status is returned.
                bool mute = argHelper0.GetBoolean(false);
                int ret = __cs_obj.MuteAllRemoteVideoStreams(mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MuteRemoteVideoStream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // uid is read as a signed int here, then the mute bool from argument 1.
                int uid = argHelper0.GetInt32(false);
                bool mute = argHelper1.GetBoolean(false);
                int ret = __cs_obj.MuteRemoteVideoStream(uid, mute);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EnableDualStreamMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One bool, enabled, is passed on, and the int status is returned.
                bool enabled = argHelper0.GetBoolean(false);
                int ret = __cs_obj.EnableDualStreamMode(enabled);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetEncryptionMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The mode is passed as a string, not a number; this callback maps no names to
                // values.
                string encryptionMode = argHelper0.GetString(false);
                int ret = __cs_obj.SetEncryptionMode(encryptionMode);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetEncryptionSecret(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The secret string from argument 0 is forwarded to SetEncryptionSecret as is.
                string secret = argHelper0.GetString(false);
                int ret = __cs_obj.SetEncryptionSecret(secret);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CreateDataStream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Two bools in order, reliable then ordered; CreateDataStream's int result returns
                // as a number.
                bool reliable = argHelper0.GetBoolean(false);
                bool ordered = argHelper1.GetBoolean(false);
                int ret = __cs_obj.CreateDataStream(reliable, ordered);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SendStreamMessage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // streamId is an int from argument 0 and the message a string from argument 1.
                int streamId = argHelper0.GetInt32(false);
                string message = argHelper1.GetString(false);
                int ret = __cs_obj.SendStreamMessage(streamId, message);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetSpeakerphoneVolume(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The volume int is passed without clamping; any range rule is up to
                // SetSpeakerphoneVolume.
                int volume = argHelper0.GetInt32(false);
                int ret = __cs_obj.SetSpeakerphoneVolume(volume);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetVoiceBeautifierPreset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The preset int goes straight to SetVoiceBeautifierPreset.
                int preset = argHelper0.GetInt32(false);
                int ret = __cs_obj.SetVoiceBeautifierPreset(preset);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAudioEffectPreset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The preset int goes straight to SetAudioEffectPreset, a separate call from the
                // beautifier preset above.
                int preset = argHelper0.GetInt32(false);
                int ret = __cs_obj.SetAudioEffectPreset(preset);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAudioEffectParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                // Three ints in order, preset, param1 and param2, passed straight through.
                int preset = argHelper0.GetInt32(false);
                int param1 = argHelper1.GetInt32(false);
                int param2 = argHelper2.GetInt32(false);
                int ret = __cs_obj.SetAudioEffectParameters(preset, param1, param2);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SendCustomReportMessage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                // Four strings at indexes 0 to 3 (id, category, events, label), then an int value
                // at 4.
                string id = argHelper0.GetString(false);
                string category = argHelper1.GetString(false);
                string events = argHelper2.GetString(false);
                string label = argHelper3.GetString(false);
                int value = argHelper4.GetInt32(false);
                int ret = __cs_obj.SendCustomReportMessage(id, category, events, label, value);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Destroy(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // F_ callbacks call static members of Im.AgoraRtc, so self is never read and no
                // GetSelf lookup happens; Destroy needs no object.
                Im.AgoraRtc.Destroy();
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetVideoSurface(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Get<GameObject> unwraps the C# GameObject the script holds and passes it to the
                // static SetVideoSurface.
                UnityEngine.GameObject gameObject = argHelper0.Get<UnityEngine.GameObject>(false);
                // No result is set for the script after this static call, and the same holds for
                // every F_ callback.
                Im.AgoraRtc.SetVideoSurface(gameObject);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetVideoSurfaceForUser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.GameObject gameObject = argHelper0.Get<UnityEngine.GameObject>(false);
                // uid follows the GameObject as argument 1.
                int uid = argHelper1.GetInt32(false);
                Im.AgoraRtc.SetVideoSurfaceForUser(gameObject, uid);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetVideoSurfaceEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.GameObject gameObject = argHelper0.Get<UnityEngine.GameObject>(false);
                // The enable flag follows the GameObject as a bool.
                bool enable = argHelper1.GetBoolean(false);
                Im.AgoraRtc.SetVideoSurfaceEnable(gameObject, enable);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetVideoSurfaceSurfaceType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.GameObject gameObject = argHelper0.Get<UnityEngine.GameObject>(false);
                // The surface type arrives as a plain int.
                int type = argHelper1.GetInt32(false);
                Im.AgoraRtc.SetVideoSurfaceSurfaceType(gameObject, type);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetVideoSurfaceGameFps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.GameObject gameObject = argHelper0.Get<UnityEngine.GameObject>(false);
                // The fps value follows the GameObject as an int.
                int fps = argHelper1.GetInt32(false);
                Im.AgoraRtc.SetVideoSurfaceGameFps(gameObject, fps);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetVideoSurfaceMultiChannelUser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.GameObject gameObject = argHelper0.Get<UnityEngine.GameObject>(false);
                // The channel id string at 1 and the uid int at 2 follow the GameObject.
                string channelId = argHelper1.GetString(false);
                int uid = argHelper2.GetInt32(false);
                Im.AgoraRtc.SetVideoSurfaceMultiChannelUser(gameObject, channelId, uid);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnJoinChannelSuccess(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Get<Action<string>> converts the script function in argument 0 into a C#
                // delegate taking one string, and each later invocation runs the script function
                // with that string. All event setters here take Action<string> except
                // OnConnectionLost, OnConnectionInterrupted, OnRequestToken, OnAudioMixingFinished
                // and OnConnectionBanned, which take a parameterless Action.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                // Registration returns nothing to the script; every event setter below follows
                // this pattern.
                __cs_obj.OnJoinChannelSuccess(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnReJoinChannelSuccess(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Same one-string delegate, handed to OnReJoinChannelSuccess.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnReJoinChannelSuccess(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnConnectionLost(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // This event takes a parameterless Action, so the script function is converted to
                // System.Action and is called with no arguments.
                System.Action action = argHelper0.Get<System.Action>(false);
                __cs_obj.OnConnectionLost(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnConnectionInterrupted(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Parameterless Action again, passed to OnConnectionInterrupted.
                System.Action action = argHelper0.Get<System.Action>(false);
                __cs_obj.OnConnectionInterrupted(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnRequestToken(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Also a parameterless Action, passed to OnRequestToken.
                System.Action action = argHelper0.Get<System.Action>(false);
                __cs_obj.OnRequestToken(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnUserJoined(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnUserJoined.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnUserJoined(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnUserOffline(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnUserOffline.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnUserOffline(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnLeaveChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnLeaveChannel.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnLeaveChannel(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnVolumeIndication(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnVolumeIndication; the text it receives is whatever
                // Im.AgoraRtc passes to it.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnVolumeIndication(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnUserMutedAudio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnUserMutedAudio.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnUserMutedAudio(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnWarning(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnWarning.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnWarning(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnError; failures inside this setter still surface
                // through the catch, not through this delegate.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnError(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnRtcStats(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnRtcStats.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnRtcStats(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnAudioMixingFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Parameterless Action for OnAudioMixingFinished, like the connection events
                // above.
                System.Action action = argHelper0.Get<System.Action>(false);
                __cs_obj.OnAudioMixingFinished(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnAudioRouteChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnAudioRouteChanged.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnAudioRouteChanged(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnFirstRemoteVideoDecoded(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnFirstRemoteVideoDecoded.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnFirstRemoteVideoDecoded(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnVideoSizeChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnVideoSizeChanged.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnVideoSizeChanged(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnClientRoleChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnClientRoleChanged.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnClientRoleChanged(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnUserMuteVideo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnUserMuteVideo.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnUserMuteVideo(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnMicrophoneEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnMicrophoneEnabled.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnMicrophoneEnabled(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnFirstRemoteAudioFrame(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnFirstRemoteAudioFrame.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnFirstRemoteAudioFrame(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnFirstLocalAudioFrame(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnFirstLocalAudioFrame.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnFirstLocalAudioFrame(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnApiExecuted(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnApiExecuted.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnApiExecuted(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnLastmileQuality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnLastmileQuality.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnLastmileQuality(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnAudioQuality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnAudioQuality.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnAudioQuality(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnStreamInjectedStatus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnStreamInjectedStatus.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnStreamInjectedStatus(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnStreamUnpublished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnStreamUnpublished.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnStreamUnpublished(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnStreamPublished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnStreamPublished.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnStreamPublished(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnStreamMessageError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnStreamMessageError.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnStreamMessageError(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnConnectionBanned(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Parameterless Action for OnConnectionBanned.
                System.Action action = argHelper0.Get<System.Action>(false);
                __cs_obj.OnConnectionBanned(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnConnectionStateChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Im.AgoraRtc __cs_obj = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // One-string delegate for OnConnectionStateChanged, the last event setter; it is
                // converted and registered like the others.
                System.Action<string> action = argHelper0.Get<System.Action<string>>(false);
                __cs_obj.OnConnectionStateChanged(action);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
