/*
 * Exposes eight handler-registration methods of Im.AgoraRtc to JavaScript running on the Puerts V8
 * host. Each static callback takes the isolate, the call info, the receiver pointer and a data
 * value from the native side. It resolves the receiver to the AgoraRtc instance, converts the
 * first script argument into an Action<string>, and passes that delegate to the matching On...
 * method. The callbacks share no state, so each call stands alone and they can be called in any
 * order. Any C# exception becomes a JavaScript exception on the same isolate.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;

    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute lets native code call this static method in
        /// ahead-of-time builds. The parameter list must match V8FunctionCallback exactly, or the
        /// registration will not bind.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRtmpStreamingEvent(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The whole body sits inside try so that no managed exception unwinds through the
            // native V8 frame that called in.
            try
            {
                // data is truncated to int and passed as the first argument to both GetSelf and
                // ArgumentHelper. The as-cast yields null when the receiver is not an AgoraRtc, so
                // the call below then throws NullReferenceException, which the catch reports to
                // script.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                // Index 0 selects the first script argument. paramLen is never consulted, so extra
                // arguments are ignored.
                Puerts.ArgumentHelper au_Im_AgoraRtc_OnRtmpStreamingEvent_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Get converts that script value into an Action<string>, the delegate type the
                // handler method expects.
                System.Action<string> ret_Im_AgoraRtc_OnRtmpStreamingEvent_4 = au_Im_AgoraRtc_OnRtmpStreamingEvent_4.Get<System.Action<string>>(false);
                // Anything the handler method returns is discarded, so script gets no return value
                // from this call.
                gen_to_be_invoked.OnRtmpStreamingEvent( ret_Im_AgoraRtc_OnRtmpStreamingEvent_4 );

            }
            catch (System.Exception gen_e)
            {
                // The reported text is "c# exception:" + Message + ",stack:" + StackTrace. For
                // Message "boom" the text starts "c# exception:boom,stack:", so script code can
                // match on that prefix.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// This follows the same bind-and-convert sequence as the RTMP streaming callback, this
        /// time for the audio publish state handler.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnAudioPublishStateChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // A null or foreign receiver does not stop execution here; the failure surfaces
                // one statement later, inside the try.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnAudioPublishStateChanged_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnAudioPublishStateChanged_2 = au_Im_AgoraRtc_OnAudioPublishStateChanged_2.Get<System.Action<string>>(false);
                // The string-typed delegate is the only value this registration receives.
                gen_to_be_invoked.OnAudioPublishStateChanged( ret_Im_AgoraRtc_OnAudioPublishStateChanged_2 );

            }
            catch (System.Exception gen_e)
            {
                // The same message format is used, so script sees one shape of error from every
                // callback here.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnVideoPublishStateChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Receiver resolution relies on the same int-truncated data value that the
                // argument helper uses.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnVideoPublishStateChanged_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnVideoPublishStateChanged_2 = au_Im_AgoraRtc_OnVideoPublishStateChanged_2.Get<System.Action<string>>(false);
                // The converted delegate goes to the video publish state handler.
                gen_to_be_invoked.OnVideoPublishStateChanged( ret_Im_AgoraRtc_OnVideoPublishStateChanged_2 );

            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnAudioSubscribeStateChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // This callback handles audio subscribe state and binds its receiver the same way
                // as the publish callbacks.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnAudioSubscribeStateChanged_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnAudioSubscribeStateChanged_2 = au_Im_AgoraRtc_OnAudioSubscribeStateChanged_2.Get<System.Action<string>>(false);
                // Only argument 0 is read, whatever the call's paramLen says.
                gen_to_be_invoked.OnAudioSubscribeStateChanged( ret_Im_AgoraRtc_OnAudioSubscribeStateChanged_2 );

            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnVideoSubscribeStateChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // If the receiver cannot be cast, the call below fails and the catch reports it to
                // script.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnVideoSubscribeStateChanged_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnVideoSubscribeStateChanged_2 = au_Im_AgoraRtc_OnVideoSubscribeStateChanged_2.Get<System.Action<string>>(false);
                // The delegate goes to the video subscribe state handler.
                gen_to_be_invoked.OnVideoSubscribeStateChanged( ret_Im_AgoraRtc_OnVideoSubscribeStateChanged_2 );

            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnFirstLocalAudioFramePublished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // This callback handles the first-local-audio-frame event and resolves its
                // receiver in the same way.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnFirstLocalAudioFramePublished_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnFirstLocalAudioFramePublished_2 = au_Im_AgoraRtc_OnFirstLocalAudioFramePublished_2.Get<System.Action<string>>(false);
                // The handler receives the Action<string> converted from the first script
                // argument.
                gen_to_be_invoked.OnFirstLocalAudioFramePublished( ret_Im_AgoraRtc_OnFirstLocalAudioFramePublished_2 );

            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnFirstLocalVideoFramePublished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // This callback handles the first-local-video-frame event and mirrors the audio
                // frame callback.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnFirstLocalVideoFramePublished_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnFirstLocalVideoFramePublished_2 = au_Im_AgoraRtc_OnFirstLocalVideoFramePublished_2.Get<System.Action<string>>(false);
                // The converted delegate goes to the video frame handler.
                gen_to_be_invoked.OnFirstLocalVideoFramePublished( ret_Im_AgoraRtc_OnFirstLocalVideoFramePublished_2 );

            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnUserSuperResolutionEnabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // This callback handles the user super resolution event and uses the same receiver
                // lookup keyed by data.
                Im.AgoraRtc gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as Im.AgoraRtc;



                Puerts.ArgumentHelper au_Im_AgoraRtc_OnUserSuperResolutionEnabled_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Action<string> ret_Im_AgoraRtc_OnUserSuperResolutionEnabled_2 = au_Im_AgoraRtc_OnUserSuperResolutionEnabled_2.Get<System.Action<string>>(false);
                // The delegate from argument 0 goes to the super resolution handler.
                gen_to_be_invoked.OnUserSuperResolutionEnabled( ret_Im_AgoraRtc_OnUserSuperResolutionEnabled_2 );

            }
            catch (System.Exception gen_e)
            {
                // Conversion or handler failures here reach script in the same "c#
                // exception:...,stack:..." form.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
    }
}
