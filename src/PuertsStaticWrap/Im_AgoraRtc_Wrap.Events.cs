/*
 * Connects script calls made in a V8 isolate through Puerts to instance methods of Im.AgoraRtc,
 * each of which takes one callback delegate. Every wrapper follows the same path. It recovers the
 * C# receiver from the script-side self handle, reads script argument 0 as a delegate, passes that
 * delegate to the method of the same name and returns nothing to script. The delegates come in two
 * shapes: System.Action for notifications with no payload, and System.Action<string> for ones that
 * carry a single string. Any exception on that path is caught and raised again inside the isolate,
 * so the failure surfaces in script instead of unwinding through native frames.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// Static and marked MonoPInvokeCallback with the V8FunctionCallback type because native
        /// code reaches it through a function pointer, and ahead-of-time compiled targets require
        /// such reverse callbacks to be static methods carrying this attribute. The five parameters
        /// must match that delegate's signature exactly; changing any of them breaks the binding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnTokenPrivilegeWillExpire(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            // The whole body sits in one try so that no managed exception leaves this callback,
            // since unwinding a managed exception across the native caller's frames is not
            // supported.
            try {
                // The data value is narrowed to int, and that same value goes to both GetSelf and
                // ArgumentHelper, so the receiver and the argument are resolved against one
                // context. The as cast yields null instead of throwing when self resolves to some
                // other type. For example, a script call on an object that is not an Im.AgoraRtc
                // gets null here, the call below then throws NullReferenceException, and the catch
                // turns that into a script exception.
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                // The helper reads from info, the callback info for this one call, which V8 keeps
                // valid only while the callback runs. For that reason the helper is a local built
                // on each call and never stored. The last argument, 0, selects the first script
                // argument; this wrapper reads no argument after it.
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                // Converts the first script value into a System.Action<string>, so invoking the
                // delegate later calls back into script with exactly one string.
                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                // The handler returns void and no return value is set on info, so the script-side
                // call evaluates to undefined.
                gen_to_be_invoked.OnTokenPrivilegeWillExpire(gen_a);

                

            } catch(Exception e) {
                // Joins the message and the stack trace into one string. An exception with message
                // "boom" yields "c# exception:boom,stack:" followed by the trace, and a null
                // StackTrace concatenates as empty text. The exception is raised on the same
                // isolate that made the call.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Repeats the steps of M_OnTokenPrivilegeWillExpire. Only the target changes, to
        /// OnStreamMessage, which receives an Action&lt;string&gt; built from the first script
        /// argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStreamMessage(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                // The receiver is resolved before the argument is read. If the cast fails, the
                // argument is still converted, and the null receiver throws only when the call
                // below is made.
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnStreamMessage(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Wraps OnActiveSpeaker. The script function passed in reaches C# as an
        /// Action&lt;string&gt;, so any caller of that delegate must supply exactly one string,
        /// which the script function then receives.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnActiveSpeaker(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnActiveSpeaker(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Differs from the wrappers above in its delegate type: OnVideoStopped takes a
        /// parameterless System.Action, so the script function is called with no arguments when the
        /// delegate fires.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnVideoStopped(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                // Get is typed to System.Action here because the type argument has to match the
                // OnVideoStopped parameter; the Action<string> form used elsewhere in this class
                // would not compile against it.
                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnVideoStopped(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards to OnFirstLocalVideoFrame with an Action&lt;string&gt;. The receiver lookup,
        /// the conversion and the exception handling match the wrappers above.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnFirstLocalVideoFrame(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnFirstLocalVideoFrame(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards a single Action&lt;string&gt; to OnFirstRemoteVideoFrame; nothing is written
        /// back to script when the call succeeds.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnFirstRemoteVideoFrame(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnFirstRemoteVideoFrame(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnUserEnableVideo. An exception thrown by that method itself is caught by the same
        /// handler as a failed receiver lookup or argument conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnUserEnableVideo(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnUserEnableVideo(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnUserEnableLocalVideo with an Action&lt;string&gt;. A new ArgumentHelper is
        /// created for this call, so no argument state carries over from one call to the next.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnUserEnableLocalVideo(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnUserEnableLocalVideo(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnRemoteVideoStateChanged, one of the wrappers that pass a string-taking delegate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteVideoStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteVideoStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards to OnLocalPublishFallbackToAudioOnly. The int cast of data appears twice in
        /// each wrapper, and both uses must keep the same value, or the receiver and the argument
        /// would be looked up in different contexts.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLocalPublishFallbackToAudioOnly(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLocalPublishFallbackToAudioOnly(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Hands an Action&lt;string&gt; to OnRemoteSubscribeFallbackToAudioOnly. Its structure is
        /// identical to the publish fallback wrapper just above and differs only in the method
        /// invoked.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteSubscribeFallbackToAudioOnly(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteSubscribeFallbackToAudioOnly(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Bridges OnNetworkQuality. As with the other wrappers, the text built in the catch is
        /// what script sees as the thrown exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnNetworkQuality(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnNetworkQuality(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Bridges OnLocalVideoStats, passing an Action&lt;string&gt; taken from script argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLocalVideoStats(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLocalVideoStats(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Bridges OnRemoteVideoStats, with the same receiver lookup, conversion and catch as
        /// OnLocalVideoStats above.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteVideoStats(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteVideoStats(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Bridges OnRemoteAudioStats. When the receiver is missing, script sees the runtime's
        /// null-reference message prefixed with "c# exception:".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteAudioStats(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteAudioStats(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Routes a string-taking delegate to OnAudioDeviceStateChanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnAudioDeviceStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnAudioDeviceStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// OnCameraReady is one of the wrappers whose handler takes a plain System.Action, so the
        /// script function fires without receiving any value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnCameraReady(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                // The delegate carries no payload, so any parameters the script function declares
                // are undefined each time it is called through this delegate.
                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnCameraReady(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Routes an Action&lt;string&gt; to OnCameraFocusAreaChanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnCameraFocusAreaChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnCameraFocusAreaChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Routes to OnCameraExposureAreaChanged and has the same shape as the focus-area wrapper
        /// above.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnCameraExposureAreaChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnCameraExposureAreaChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// OnRemoteAudioMixingBegin takes a parameterless System.Action, converted from the first
        /// script argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteAudioMixingBegin(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnRemoteAudioMixingBegin(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// OnRemoteAudioMixingEnd, the counterpart of the begin wrapper, also takes a parameterless
        /// System.Action. The two wrappers share no state: each call converts and passes its own
        /// delegate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteAudioMixingEnd(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnRemoteAudioMixingEnd(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards an Action&lt;string&gt; to OnAudioEffectFinished.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnAudioEffectFinished(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnAudioEffectFinished(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards to OnVideoDeviceStateChanged with the same Action&lt;string&gt; delegate type
        /// as OnAudioDeviceStateChanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnVideoDeviceStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnVideoDeviceStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards an Action&lt;string&gt; to OnRemoteVideoTransportStats.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteVideoTransportStats(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteVideoTransportStats(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Forwards to OnRemoteAudioTransportStats and is identical to the video transport wrapper
        /// apart from the method name.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteAudioTransportStats(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteAudioTransportStats(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// OnTranscodingUpdated takes a parameterless System.Action, so no value travels to script
        /// when it fires.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnTranscodingUpdated(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnTranscodingUpdated(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Hands an Action&lt;string&gt; to OnAudioDeviceVolumeChanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnAudioDeviceVolumeChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnAudioDeviceVolumeChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// OnMediaEngineStartCallSuccess accepts a parameterless System.Action.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnMediaEngineStartCallSuccess(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnMediaEngineStartCallSuccess(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// OnMediaEngineLoadSuccess also accepts a parameterless System.Action. It is the last of
        /// the seven wrappers here that use the no-argument delegate; every other wrapper uses
        /// Action&lt;string&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnMediaEngineLoadSuccess(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action gen_a = gen_helper.Get<System.Action>(false);



                gen_to_be_invoked.OnMediaEngineLoadSuccess(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Returns to the string form: OnAudioMixingStateChanged receives an Action&lt;string&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnAudioMixingStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnAudioMixingStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Passes an Action&lt;string&gt; to OnFirstRemoteAudioDecoded.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnFirstRemoteAudioDecoded(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnFirstRemoteAudioDecoded(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Passes an Action&lt;string&gt; to OnLocalVideoStateChanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLocalVideoStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLocalVideoStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Passes an Action&lt;string&gt; to OnRtmpStreamingStateChanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRtmpStreamingStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRtmpStreamingStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Passes an Action&lt;string&gt; to OnNetworkTypeChanged. A failure in the conversion or
        /// in the handler reaches script through the catch below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnNetworkTypeChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnNetworkTypeChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Passes an Action&lt;string&gt; to OnLastmileProbeResult.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLastmileProbeResult(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLastmileProbeResult(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnLocalUserRegistered with a delegate that carries a string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLocalUserRegistered(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLocalUserRegistered(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnUserInfoUpdated with a delegate that carries a string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnUserInfoUpdated(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnUserInfoUpdated(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnLocalAudioStateChanged, the local counterpart of OnRemoteAudioStateChanged
        /// below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLocalAudioStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLocalAudioStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnRemoteAudioStateChanged, again with an Action&lt;string&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRemoteAudioStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnRemoteAudioStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnLocalAudioStats, the local counterpart of OnRemoteAudioStats.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnLocalAudioStats(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnLocalAudioStats(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnChannelMediaRelayEvent, passing the converted Action&lt;string&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnChannelMediaRelayEvent(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnChannelMediaRelayEvent(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnChannelMediaRelayStateChanged, passing the converted Action&lt;string&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnChannelMediaRelayStateChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnChannelMediaRelayStateChanged(gen_a);

                

            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }

        /// <summary>
        /// Binds OnFacePositionChanged, the last wrapper in this part of the class. Like the rest,
        /// it sets no return value and reports failures only through the isolate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnFacePositionChanged(
            IntPtr isolate,
            IntPtr info,
            IntPtr self,
            int paramLen,
            long data
        ) {
            try {
                Im.AgoraRtc gen_to_be_invoked = Utils.GetSelf((int)data, self) as Im.AgoraRtc;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);


                

                System.Action<string> gen_a = gen_helper.Get<System.Action<string>>(false);



                gen_to_be_invoked.OnFacePositionChanged(gen_a);

                

            } catch(Exception e) {
                // The isolate handle is kept only as a parameter of this call, so the exception is
                // raised on whichever isolate invoked this particular call.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
            }
        }
    }
}
