/*
 * Forwards JavaScript calls made through the Puerts V8 binding to instance methods of Im.AgoraRtc,
 * and returns each method's int result to the script as a number. Every static callback first
 * resolves the script-side receiver with Puerts.Utils.GetSelf. It then reads positional arguments
 * through one Puerts.ArgumentHelper per index, calls the matching method and passes the result to
 * PuertsDLL.ReturnNumber. Any .NET exception raised while resolving, converting or invoking is
 * caught and raised again in the isolate as a script exception carrying the message and stack
 * trace. The callbacks share no state; the runtime's data value, narrowed to int, is the only
 * context they pass to GetSelf and the helpers.
 */
using Puerts;
using System;
namespace PuertsStaticWrap
{
    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// Binding for a call with no arguments. paramLen is never examined, so any values the
        /// script passes are ignored. The receiver lookup, cast and call happen in one expression.
        /// If GetSelf does not yield an Im.AgoraRtc, the as-cast produces null and the call throws
        /// NullReferenceException, which the catch below turns into a script exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DisableVideoObserver(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc).DisableVideoObserver(  );
            PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            
            } catch(System.Exception gen_e) {
                // Turns the managed failure into a JavaScript exception so the error surfaces in
                // the calling script instead of propagating out of the native callback. The text
                // is the fixed prefix, then the exception message, then the stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Binding for one int argument. The value is read and forwarded only when the script
        /// passed exactly one argument. With any other count the inner block is skipped, no return
        /// value is set and no exception is raised, so the caller gets no result and no error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AdjustAudioMixingPlayoutVolume(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            // The receiver is resolved before any argument is read. A receiver that is not an
            // Im.AgoraRtc becomes null here and fails only when the method is invoked, inside the
            // same try.
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    // Helper for argument index 0. It takes the same narrowed data value that was
                    // given to GetSelf, together with the isolate and the callback info.
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            // No type check comes before this read: whatever the script passed at
                            // index 0 goes straight to GetInt32. If that conversion throws, the
                            // catch below reports it to the script.
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.AdjustAudioMixingPlayoutVolume( gen_param_0 );
                    // The int produced by the instance method goes back to the script as a
                    // JavaScript number.
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as the playout-volume binding: exactly one argument, read as an int at index
        /// 0 and passed on unchanged. For example, a script call with (50) calls
        /// AdjustAudioMixingPublishVolume(50) and returns its int. A call with zero or two
        /// arguments does nothing and returns nothing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AdjustAudioMixingPublishVolume(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            // The value is converted without range checking here, so any integer
                            // the script supplies reaches the instance method as given.
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.AdjustAudioMixingPublishVolume( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                // string.Concat builds the same text as the + form used by the parameterless
                // bindings, so script-side error handling sees one format for both.
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for two int arguments taken by position: index 0 becomes the first parameter of
        /// SetVolumeOfEffect and index 1 the second. Swapping them in the script swaps them here
        /// too, because nothing but position tells them apart. Both helpers are created before the
        /// count check, but they are read only when paramLen is 2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetVolumeOfEffect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
// Exactly two values are required. Neither is type-checked before conversion, unlike the
// overloaded SetExternalVideoSource binding further down.
if (paramLen == 2)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                    
                        // Both converted ints are passed in index order, and the method's int
                        // result is returned below.
                        int gen_ret = gen_to_be_invoked.SetVolumeOfEffect( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for four int arguments at indices 0 to 3, passed on in the same order. A call
        /// with (a, b, c, d) becomes SetRecordingAudioFrameParameters(a, b, c, d). With fewer or
        /// more than four values nothing is called, nothing is returned and no error is raised.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRecordingAudioFrameParameters(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
// The four helpers above exist for every call, but they are read only inside this exact-count
// branch.
if (paramLen == 4)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                        int gen_param_3;
                        
                            gen_param_3 = gen_helper3.GetInt32(false);
                        
                    
                    
                        // Parameter order follows helper index: gen_param_0 from index 0 through
                        // gen_param_3 from index 3.
                        int gen_ret = gen_to_be_invoked.SetRecordingAudioFrameParameters( gen_param_0, gen_param_1, gen_param_2, gen_param_3 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Same four-int layout as the recording binding, forwarded to
        /// SetPlaybackAudioFrameParameters. Each value is converted with GetInt32 and no IsMatch
        /// check, so the script must supply them in the expected order and count.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPlaybackAudioFrameParameters(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
// Only a call with exactly four values reaches the instance method; any other count falls through
// silently.
if (paramLen == 4)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                        int gen_param_3;
                        
                            gen_param_3 = gen_helper3.GetInt32(false);
                        
                    
                    
                        // The result is returned to the script as a number, just like in the
                        // recording counterpart.
                        int gen_ret = gen_to_be_invoked.SetPlaybackAudioFrameParameters( gen_param_0, gen_param_1, gen_param_2, gen_param_3 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one int option. The option is passed as a plain int with no range or enum
        /// check in this binding, so any integer the script supplies reaches
        /// SetLocalPublishFallbackOption unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalPublishFallbackOption(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        // The int returned by the instance method is handed back to the script
                        // without being interpreted here.
                        int gen_ret = gen_to_be_invoked.SetLocalPublishFallbackOption( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one int option, identical in shape to the publish fallback binding but
        /// forwarded to SetRemoteSubscribeFallbackOption. Validation of the value, if any, is left
        /// to the instance method.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRemoteSubscribeFallbackOption(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            // Read from index 0 only when exactly one argument was supplied.
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetRemoteSubscribeFallbackOption( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one int argument, forwarded to SetRemoteDefaultVideoStreamType. The value is
        /// not compared against any allowed set here; a mismatched argument count produces no call
        /// and no error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRemoteDefaultVideoStreamType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetRemoteDefaultVideoStreamType( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding with mixed types: index 0 is read as a string and index 1 as a boolean, then
        /// both are passed to AddPublishStreamUrl in that order. A call such as (url, true) maps to
        /// AddPublishStreamUrl(url, true). Reversing the arguments in the script is not detected
        /// here, because neither value is type-checked first.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddPublishStreamUrl(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
if (paramLen == 2)
                {
                    
                        string gen_param_0;
                        
                            // GetString runs without a type test, so what arrives for a non-string
                            // script value depends entirely on the helper's conversion.
                            gen_param_0 = gen_helper.GetString(false);
                        
                    
                        bool gen_param_1;
                        
                            // The second argument is read with GetBoolean and is not guarded by an
                            // IsMatch check.
                            gen_param_1 = gen_helper1.GetBoolean(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.AddPublishStreamUrl( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one string argument, forwarded to RemovePublishStreamUrl. It needs exactly
        /// one value; the string is handed over as the helper returns it, with no emptiness or
        /// format check here.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemovePublishStreamUrl(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        string gen_param_0;
                        
                            gen_param_0 = gen_helper.GetString(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.RemovePublishStreamUrl( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one boolean argument, forwarded to EnableWebSdkInteroperability. Unlike
        /// SetExternalVideoSource, there is no IsMatch check, so a non-boolean script value goes
        /// straight to GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_EnableWebSdkInteroperability(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        bool gen_param_0;
                        
                            gen_param_0 = gen_helper.GetBoolean(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.EnableWebSdkInteroperability( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for nineteen required positional values, passed on as flat arguments to
        /// SetLiveTranscoding. The types by index are: 0 to 3 int, 4 bool, 5 to 8 int, 9 to 13
        /// string, 14 to 17 int, and 18 string. All nineteen helpers are created up front, whatever
        /// paramLen is. The script must send the values in exactly this order, because each
        /// conversion is picked by position alone.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLiveTranscoding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
Puerts.ArgumentHelper gen_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
Puerts.ArgumentHelper gen_helper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
Puerts.ArgumentHelper gen_helper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
Puerts.ArgumentHelper gen_helper8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
Puerts.ArgumentHelper gen_helper9 = new Puerts.ArgumentHelper((int)data, isolate, info, 9);
Puerts.ArgumentHelper gen_helper10 = new Puerts.ArgumentHelper((int)data, isolate, info, 10);
Puerts.ArgumentHelper gen_helper11 = new Puerts.ArgumentHelper((int)data, isolate, info, 11);
Puerts.ArgumentHelper gen_helper12 = new Puerts.ArgumentHelper((int)data, isolate, info, 12);
Puerts.ArgumentHelper gen_helper13 = new Puerts.ArgumentHelper((int)data, isolate, info, 13);
Puerts.ArgumentHelper gen_helper14 = new Puerts.ArgumentHelper((int)data, isolate, info, 14);
Puerts.ArgumentHelper gen_helper15 = new Puerts.ArgumentHelper((int)data, isolate, info, 15);
Puerts.ArgumentHelper gen_helper16 = new Puerts.ArgumentHelper((int)data, isolate, info, 16);
Puerts.ArgumentHelper gen_helper17 = new Puerts.ArgumentHelper((int)data, isolate, info, 17);
Puerts.ArgumentHelper gen_helper18 = new Puerts.ArgumentHelper((int)data, isolate, info, 18);
// Only a count of exactly 19 is accepted. For example, a call with 18 values skips the whole
// block, so SetLiveTranscoding is not called and the script receives no result and no error.
if (paramLen == 19)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                        int gen_param_3;
                        
                            gen_param_3 = gen_helper3.GetInt32(false);
                        
                    
                        bool gen_param_4;
                        
                            // Index 4 is the only boolean in the sequence. It sits between two
                            // runs of ints, so a value shifted by one position would be converted
                            // with the wrong reader.
                            gen_param_4 = gen_helper4.GetBoolean(false);
                        
                    
                        int gen_param_5;
                        
                            gen_param_5 = gen_helper5.GetInt32(false);
                        
                    
                        int gen_param_6;
                        
                            gen_param_6 = gen_helper6.GetInt32(false);
                        
                    
                        int gen_param_7;
                        
                            gen_param_7 = gen_helper7.GetInt32(false);
                        
                    
                        int gen_param_8;
                        
                            gen_param_8 = gen_helper8.GetInt32(false);
                        
                    
                        string gen_param_9;
                        
                            // Indices 9 to 13 are five consecutive strings. Nothing but position
                            // tells them apart, so their script order must match
                            // SetLiveTranscoding's parameter order exactly.
                            gen_param_9 = gen_helper9.GetString(false);
                        
                    
                        string gen_param_10;
                        
                            gen_param_10 = gen_helper10.GetString(false);
                        
                    
                        string gen_param_11;
                        
                            gen_param_11 = gen_helper11.GetString(false);
                        
                    
                        string gen_param_12;
                        
                            gen_param_12 = gen_helper12.GetString(false);
                        
                    
                        string gen_param_13;
                        
                            gen_param_13 = gen_helper13.GetString(false);
                        
                    
                        int gen_param_14;
                        
                            // Indices 14 to 17 are another run of four ints, read the same way as
                            // the earlier int groups.
                            gen_param_14 = gen_helper14.GetInt32(false);
                        
                    
                        int gen_param_15;
                        
                            gen_param_15 = gen_helper15.GetInt32(false);
                        
                    
                        int gen_param_16;
                        
                            gen_param_16 = gen_helper16.GetInt32(false);
                        
                    
                        int gen_param_17;
                        
                            gen_param_17 = gen_helper17.GetInt32(false);
                        
                    
                        string gen_param_18;
                        
                            // The final value, index 18, is a string and is the last argument
                            // passed to SetLiveTranscoding.
                            gen_param_18 = gen_helper18.GetString(false);
                        
                    
                    
                        // All nineteen converted values are passed in index order, and the single
                        // int result goes back to the script.
                        int gen_ret = gen_to_be_invoked.SetLiveTranscoding( gen_param_0, gen_param_1, gen_param_2, gen_param_3, gen_param_4, gen_param_5, gen_param_6, gen_param_7, gen_param_8, gen_param_9, gen_param_10, gen_param_11, gen_param_12, gen_param_13, gen_param_14, gen_param_15, gen_param_16, gen_param_17, gen_param_18 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for eleven required values: index 0 is read as a string and indices 1 to 10 as
        /// ints, passed to PushVideoFrame in that order. Eleven helpers are built before the count
        /// check. A call with any count other than 11 leaves the method without calling
        /// PushVideoFrame and without raising an error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_PushVideoFrame(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
Puerts.ArgumentHelper gen_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
Puerts.ArgumentHelper gen_helper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
Puerts.ArgumentHelper gen_helper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
Puerts.ArgumentHelper gen_helper8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
Puerts.ArgumentHelper gen_helper9 = new Puerts.ArgumentHelper((int)data, isolate, info, 9);
Puerts.ArgumentHelper gen_helper10 = new Puerts.ArgumentHelper((int)data, isolate, info, 10);
// Exact-count gate: the eleven reads below happen only when the script supplied precisely eleven
// values.
if (paramLen == 11)
                {
                    
                        string gen_param_0;
                        
                            // Index 0 is the only string read in this binding; every later
                            // position uses GetInt32.
                            gen_param_0 = gen_helper.GetString(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                        int gen_param_3;
                        
                            gen_param_3 = gen_helper3.GetInt32(false);
                        
                    
                        int gen_param_4;
                        
                            gen_param_4 = gen_helper4.GetInt32(false);
                        
                    
                        int gen_param_5;
                        
                            gen_param_5 = gen_helper5.GetInt32(false);
                        
                    
                        int gen_param_6;
                        
                            gen_param_6 = gen_helper6.GetInt32(false);
                        
                    
                        int gen_param_7;
                        
                            gen_param_7 = gen_helper7.GetInt32(false);
                        
                    
                        int gen_param_8;
                        
                            gen_param_8 = gen_helper8.GetInt32(false);
                        
                    
                        int gen_param_9;
                        
                            gen_param_9 = gen_helper9.GetInt32(false);
                        
                    
                        int gen_param_10;
                        
                            gen_param_10 = gen_helper10.GetInt32(false);
                        
                    
                    
                        // The eleven converted values are passed positionally, and the int result
                        // is returned as a number.
                        int gen_ret = gen_to_be_invoked.PushVideoFrame( gen_param_0, gen_param_1, gen_param_2, gen_param_3, gen_param_4, gen_param_5, gen_param_6, gen_param_7, gen_param_8, gen_param_9, gen_param_10 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// The only overloaded binding in this part. It chooses between the two-argument and
        /// one-argument forms of SetExternalVideoSource by argument count, then confirms with
        /// IsMatch that each value is a JavaScript boolean before reading it. Traced: (true, false)
        /// takes the first branch and (true) takes the second. Both (1) and (true, 1) match neither
        /// branch and end in the invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetExternalVideoSource(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                // The two-argument form is checked first. The counts 2 and 1 cannot both hold, so
                // the order of the branches does not change which one is chosen.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
// Both values must pass the boolean check. If either fails, control falls through to the next
// branch instead of converting, and with a count of 2 that leads to the exception below.
if (gen_helper.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                {
                    
                        bool gen_param_0;
                        
                            gen_param_0 = gen_helper.GetBoolean(false);
                        
                    
                        bool gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetBoolean(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetExternalVideoSource( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    
                    // Returning here keeps a successful two-argument call from falling through to
                    // the invalid-arguments exception at the end.
                    return;
                }
                }
                
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
// The single-argument form also requires a real boolean; a number or string fails this check and
// is not converted.
if (gen_helper.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                {
                    
                        bool gen_param_0;
                        
                            gen_param_0 = gen_helper.GetBoolean(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetExternalVideoSource( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    
                    // Same role as the earlier return: it skips the exception for a matched
                    // one-argument call.
                    return;
                }
                }
                
                // Reached for any count other than 1 or 2, or when a value fails the boolean
                // check. This is the only binding in this part that raises an error for a
                // mismatched call instead of returning nothing.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetExternalVideoSource");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for three required values: index 0 is a boolean, and indices 1 and 2 are ints,
        /// passed to SetExternalAudioSource in that order. For example, (true, a, b) calls
        /// SetExternalAudioSource(true, a, b). No IsMatch check guards the reads, and a different
        /// count falls through with no call and no error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetExternalAudioSource(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
if (paramLen == 3)
                {
                    
                        bool gen_param_0;
                        
                            gen_param_0 = gen_helper.GetBoolean(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                    
                        // The boolean and the two ints are passed positionally, and the method's
                        // int result is returned.
                        int gen_ret = gen_to_be_invoked.SetExternalAudioSource( gen_param_0, gen_param_1, gen_param_2 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for eight required values: indices 0 to 3 are ints, index 4 is a long, indices 5
        /// and 6 are ints, and index 7 is a string, passed to PushAudioFrame in that order. The
        /// helpers for all eight positions are built before the count is checked.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_PushAudioFrame(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
Puerts.ArgumentHelper gen_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
Puerts.ArgumentHelper gen_helper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
Puerts.ArgumentHelper gen_helper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
// Only exactly eight values reach PushAudioFrame; any other count returns without a result or an
// error.
if (paramLen == 8)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                        int gen_param_3;
                        
                            gen_param_3 = gen_helper3.GetInt32(false);
                        
                    
                        long gen_param_4;
                        
                            // This is the only 64-bit read in this part. GetInt64 yields a long,
                            // so the value keeps its full 64-bit range instead of being limited to
                            // int like its neighbours.
                            gen_param_4 = gen_helper4.GetInt64(false);
                        
                    
                        int gen_param_5;
                        
                            gen_param_5 = gen_helper5.GetInt32(false);
                        
                    
                        int gen_param_6;
                        
                            gen_param_6 = gen_helper6.GetInt32(false);
                        
                    
                        string gen_param_7;
                        
                            // The last position is the only string in this binding.
                            gen_param_7 = gen_helper7.GetString(false);
                        
                    
                    
                        // The eight values are passed in index order; the long at position 4 goes
                        // to the fifth parameter.
                        int gen_ret = gen_to_be_invoked.PushAudioFrame( gen_param_0, gen_param_1, gen_param_2, gen_param_3, gen_param_4, gen_param_5, gen_param_6, gen_param_7 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Getter binding with no arguments. paramLen is ignored, so extra script arguments make no
        /// difference. The receiver is cast inline, so a non-Im.AgoraRtc receiver ends in a
        /// NullReferenceException that is reported as a script exception. The int result is
        /// returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAudioMixingPlayoutVolume(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc).GetAudioMixingPlayoutVolume(  );
            PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Getter binding with no arguments, shaped like the playout-volume getter: it ignores any
        /// passed arguments, calls GetAudioMixingPublishVolume on the resolved receiver and returns
        /// the int result.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAudioMixingPublishVolume(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc).GetAudioMixingPublishVolume(  );
            PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Binding for one boolean argument, forwarded to EnableSoundPositionIndication. It needs
        /// exactly one value and has no IsMatch check, so conversion is left entirely to
        /// GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_EnableSoundPositionIndication(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        bool gen_param_0;
                        
                            gen_param_0 = gen_helper.GetBoolean(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.EnableSoundPositionIndication( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one int argument, forwarded to SetLocalVoiceChanger without any range check
        /// in this binding. A call with zero or several values is skipped silently.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalVoiceChanger(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetLocalVoiceChanger( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one int argument, forwarded to SetLocalVoiceReverbPreset. It has the same
        /// exact-one-argument rule and silent fall-through as the other single-int bindings in this
        /// part.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalVoiceReverbPreset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetLocalVoiceReverbPreset( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// The only binding in this part that reads a floating-point argument. GetDouble keeps
        /// fractions, so a script value such as 1.5 reaches SetLocalVoicePitch as 1.5 instead of
        /// going through an int read. Exactly one argument is required.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalVoicePitch(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        double gen_param_0;
                        
                            // Read as a double because SetLocalVoicePitch takes a double
                            // parameter. Reading it with GetInt32 like the neighbouring bindings
                            // would not preserve the script's fractional values.
                            gen_param_0 = gen_helper.GetDouble(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetLocalVoicePitch( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for two int arguments, index 0 first and index 1 second, forwarded to
        /// SetLocalVoiceEqualization. For example, (a, b) calls SetLocalVoiceEqualization(a, b).
        /// Neither value is range-checked here.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalVoiceEqualization(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
if (paramLen == 2)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetLocalVoiceEqualization( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for two int arguments passed positionally to SetLocalVoiceReverb. It requires
        /// exactly two values; any other count produces no call, no result and no error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalVoiceReverb(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
if (paramLen == 2)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetLocalVoiceReverb( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for two int arguments, index 0 then index 1, forwarded to
        /// SetCameraCapturerConfiguration. Both are converted with GetInt32 without any IsMatch
        /// check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetCameraCapturerConfiguration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
if (paramLen == 2)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetCameraCapturerConfiguration( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for two int arguments forwarded to SetRemoteUserPriority. Index 0 becomes the
        /// first parameter and index 1 the second. Nothing checks which value is which, so the
        /// script must keep that order.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRemoteUserPriority(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
if (paramLen == 2)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetRemoteUserPriority( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for one int argument forwarded to SetLogFileSize. No lower or upper bound is
        /// enforced here, so zero or negative values reach the instance method unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLogFileSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
if (paramLen == 1)
                {
                    
                        int gen_param_0;
                        
                            gen_param_0 = gen_helper.GetInt32(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.SetLogFileSize( gen_param_0 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for a boolean at index 0 followed by ints at indices 1 and 2, the same layout as
        /// SetExternalAudioSource, forwarded to SetExternalAudioSink. It requires exactly three
        /// values and has no type checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetExternalAudioSink(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
if (paramLen == 3)
                {
                    
                        bool gen_param_0;
                        
                            gen_param_0 = gen_helper.GetBoolean(false);
                        
                    
                        int gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetInt32(false);
                        
                    
                        int gen_param_2;
                        
                            gen_param_2 = gen_helper2.GetInt32(false);
                        
                    
                    
                        // The three converted values are passed in index order, and the int result
                        // is returned to the script.
                        int gen_ret = gen_to_be_invoked.SetExternalAudioSink( gen_param_0, gen_param_1, gen_param_2 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
        /// <summary>
        /// Binding for two string arguments, index 0 then index 1, forwarded to
        /// RegisterLocalUserAccount. Both are read with GetString and no type test, and a count
        /// other than two produces no call and no error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RegisterLocalUserAccount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try{
            Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;
            
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
if (paramLen == 2)
                {
                    
                        string gen_param_0;
                        
                            gen_param_0 = gen_helper.GetString(false);
                        
                    
                        string gen_param_1;
                        
                            gen_param_1 = gen_helper1.GetString(false);
                        
                    
                    
                        int gen_ret = gen_to_be_invoked.RegisterLocalUserAccount( gen_param_0, gen_param_1 );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    return;
                }
                }
            } catch(System.Exception gen_e) {
                // As in every binding here, a failure while resolving the receiver, converting
                // either string or running the method reaches the script as an exception carrying
                // the message and the stack trace.
                PuertsDLL.ThrowException(isolate, string.Concat("c# exception:", gen_e.Message, ",stack:", gen_e.StackTrace));
            }
        }
    }
}
