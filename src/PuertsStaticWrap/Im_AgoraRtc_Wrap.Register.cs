/*
 * Builds the Puerts registration record that lets script code call the Im_AgoraRtc wrapper. One
 * static method fills a lookup table that maps script-visible method names to callbacks of this
 * partial class, then hands the table back. Each entry pairs a name and a static/instance flag
 * with a callback: an M_ callback for instance calls or an F_ callback for static ones. The type's
 * Constructor callback is attached so scripts can create instances. No properties are exposed, so
 * everything a script does with the type goes through these named callbacks.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System.Collections.Generic;
    
    public static partial class Im_AgoraRtc_Wrap
    {
        /// <summary>
        /// Returns a fresh TypeRegisterInfo with a new Methods dictionary on every call, so no
        /// caller sees or changes a table built by an earlier call. The result depends on no
        /// instance or static state, only on the fixed list of Add calls below. Calling it twice
        /// yields two equal but separate records.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The record starts with only BlittableCopy and Constructor set. Methods and
            // Properties are attached only after the table is complete, so the object is never
            // returned half-built. Constructor points at the class's own Constructor callback, the
            // entry a script reaches when it creates an instance of this type. BlittableCopy false
            // keeps Puerts off its blittable-copy path for this type.
            Puerts.TypeRegisterInfo TypeRegisterInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor
            };
            // Each key combines a name with IsStatic, so the same string could appear once as
            // static and once as instance without a clash. Dictionary.Add throws ArgumentException
            // when a key equal to one already present is added. A repeated Name/IsStatic pair
            // would therefore make the whole method fail rather than quietly overwrite an entry.
            // Every callback must convert to Puerts.V8FunctionCallback, so a wrapper with the
            // wrong signature is rejected at compile time, not at registration.
            Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>();
            // The Name string is the exact identifier script code calls. Renaming the C# callback
            // changes nothing for scripts, but changing this string breaks every script call that
            // uses the old name. Every entry from here through SendCustomReportMessage uses
            // IsStatic false and an M_ callback, so it is reached through an instance rather than
            // through the type.
            Methods.Add(new Puerts.MethodKey(){Name = "Init", IsStatic = false}, M_Init);
            Methods.Add(new Puerts.MethodKey(){Name = "SetChannelProfile", IsStatic = false}, M_SetChannelProfile);
            Methods.Add(new Puerts.MethodKey(){Name = "SetClientRole", IsStatic = false}, M_SetClientRole);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLogFilter", IsStatic = false}, M_SetLogFilter);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLogFile", IsStatic = false}, M_SetLogFile);
            // JoinChannel and JoinChannelByKey are separate keys with separate callbacks, not one
            // entry with overloads. A script picks between them by name, so each string must stay
            // paired with its own callback.
            Methods.Add(new Puerts.MethodKey(){Name = "JoinChannel", IsStatic = false}, M_JoinChannel);
            Methods.Add(new Puerts.MethodKey(){Name = "JoinChannelByKey", IsStatic = false}, M_JoinChannelByKey);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoEncoderConfiguration", IsStatic = false}, M_SetVideoEncoderConfiguration);
            Methods.Add(new Puerts.MethodKey(){Name = "RenewToken", IsStatic = false}, M_RenewToken);
            // LeaveChannel keeps the instance usable, whereas DestroyIRtcEngine and the static
            // Destroy below are teardown entries; scripts that call either teardown entry should
            // call Init again before later instance calls.
            Methods.Add(new Puerts.MethodKey(){Name = "LeaveChannel", IsStatic = false}, M_LeaveChannel);
            // Insertion order carries no meaning, because calls are resolved by key and callers
            // may not rely on Dictionary enumeration order. Entries can be regrouped or sorted
            // freely as long as each pair is added exactly once.
            Methods.Add(new Puerts.MethodKey(){Name = "SetParameters", IsStatic = false}, M_SetParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "GetCallId", IsStatic = false}, M_GetCallId);
            Methods.Add(new Puerts.MethodKey(){Name = "Rate", IsStatic = false}, M_Rate);
            Methods.Add(new Puerts.MethodKey(){Name = "Complain", IsStatic = false}, M_Complain);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableAudio", IsStatic = false}, M_EnableAudio);
            Methods.Add(new Puerts.MethodKey(){Name = "DisableAudio", IsStatic = false}, M_DisableAudio);
            // DestroyIRtcEngine is an instance entry, while the static Destroy further down is
            // filed under IsStatic true. A script reaches the first through an object and the
            // second through the type. The two never collide, since both their names and their
            // flags differ.
            Methods.Add(new Puerts.MethodKey(){Name = "DestroyIRtcEngine", IsStatic = false}, M_DestroyIRtcEngine);
            Methods.Add(new Puerts.MethodKey(){Name = "MuteLocalAudioStream", IsStatic = false}, M_MuteLocalAudioStream);
            Methods.Add(new Puerts.MethodKey(){Name = "MuteAllRemoteAudioStreams", IsStatic = false}, M_MuteAllRemoteAudioStreams);
            Methods.Add(new Puerts.MethodKey(){Name = "MuteRemoteAudioStream", IsStatic = false}, M_MuteRemoteAudioStream);
            Methods.Add(new Puerts.MethodKey(){Name = "SetEnableSpeakerphone", IsStatic = false}, M_SetEnableSpeakerphone);
            Methods.Add(new Puerts.MethodKey(){Name = "SetDefaultAudioRouteToSpeakerphone", IsStatic = false}, M_SetDefaultAudioRouteToSpeakerphone);
            // IsSpeakerphoneEnabled reads like a query but is registered as a method, not a
            // property. Properties stays empty, so a script must call it rather than read it as a
            // field.
            Methods.Add(new Puerts.MethodKey(){Name = "IsSpeakerphoneEnabled", IsStatic = false}, M_IsSpeakerphoneEnabled);
            Methods.Add(new Puerts.MethodKey(){Name = "SwitchCamera", IsStatic = false}, M_SwitchCamera);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoProfile", IsStatic = false}, M_SetVideoProfile);
            Methods.Add(new Puerts.MethodKey(){Name = "MuteLocalVideoStream", IsStatic = false}, M_MuteLocalVideoStream);
            Methods.Add(new Puerts.MethodKey(){Name = "MuteAllRemoteVideoStreams", IsStatic = false}, M_MuteAllRemoteVideoStreams);
            Methods.Add(new Puerts.MethodKey(){Name = "MuteRemoteVideoStream", IsStatic = false}, M_MuteRemoteVideoStream);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableDualStreamMode", IsStatic = false}, M_EnableDualStreamMode);
            Methods.Add(new Puerts.MethodKey(){Name = "SetEncryptionMode", IsStatic = false}, M_SetEncryptionMode);
            Methods.Add(new Puerts.MethodKey(){Name = "SetEncryptionSecret", IsStatic = false}, M_SetEncryptionSecret);
            // CreateDataStream and SendStreamMessage sit side by side but are independent keys.
            // The table records no order between calls, so any order a caller must follow is not
            // expressed here.
            Methods.Add(new Puerts.MethodKey(){Name = "CreateDataStream", IsStatic = false}, M_CreateDataStream);
            Methods.Add(new Puerts.MethodKey(){Name = "SendStreamMessage", IsStatic = false}, M_SendStreamMessage);
            Methods.Add(new Puerts.MethodKey(){Name = "SetSpeakerphoneVolume", IsStatic = false}, M_SetSpeakerphoneVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoQualityParameters", IsStatic = false}, M_SetVideoQualityParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "StartEchoTest", IsStatic = false}, M_StartEchoTest);
            Methods.Add(new Puerts.MethodKey(){Name = "StopEchoTest", IsStatic = false}, M_StopEchoTest);
            Methods.Add(new Puerts.MethodKey(){Name = "StartLastmileProbeTest", IsStatic = false}, M_StartLastmileProbeTest);
            Methods.Add(new Puerts.MethodKey(){Name = "StopLastmileProbeTest", IsStatic = false}, M_StopLastmileProbeTest);
            Methods.Add(new Puerts.MethodKey(){Name = "AddVideoWatermark", IsStatic = false}, M_AddVideoWatermark);
            Methods.Add(new Puerts.MethodKey(){Name = "ClearVideoWatermarks", IsStatic = false}, M_ClearVideoWatermarks);
            Methods.Add(new Puerts.MethodKey(){Name = "SetRemoteVideoStreamType", IsStatic = false}, M_SetRemoteVideoStreamType);
            Methods.Add(new Puerts.MethodKey(){Name = "SetMixedAudioFrameParameters", IsStatic = false}, M_SetMixedAudioFrameParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "SetAudioMixingPosition", IsStatic = false}, M_SetAudioMixingPosition);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableAudioVolumeIndication", IsStatic = false}, M_EnableAudioVolumeIndication);
            Methods.Add(new Puerts.MethodKey(){Name = "AdjustRecordingSignalVolume", IsStatic = false}, M_AdjustRecordingSignalVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "AdjustPlaybackSignalVolume", IsStatic = false}, M_AdjustPlaybackSignalVolume);
            // Each audio-mixing entry from StartAudioMixing to GetAudioMixingCurrentPosition maps
            // one name to the callback whose suffix after M_ is that same name. That rule holds
            // for every entry in this list, both M_ and F_. A misspelled or mismatched pairing is
            // easy to spot by comparing the string with the callback suffix.
            Methods.Add(new Puerts.MethodKey(){Name = "StartAudioMixing", IsStatic = false}, M_StartAudioMixing);
            Methods.Add(new Puerts.MethodKey(){Name = "StopAudioMixing", IsStatic = false}, M_StopAudioMixing);
            Methods.Add(new Puerts.MethodKey(){Name = "PauseAudioMixing", IsStatic = false}, M_PauseAudioMixing);
            Methods.Add(new Puerts.MethodKey(){Name = "ResumeAudioMixing", IsStatic = false}, M_ResumeAudioMixing);
            Methods.Add(new Puerts.MethodKey(){Name = "AdjustAudioMixingVolume", IsStatic = false}, M_AdjustAudioMixingVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "GetAudioMixingDuration", IsStatic = false}, M_GetAudioMixingDuration);
            Methods.Add(new Puerts.MethodKey(){Name = "GetAudioMixingCurrentPosition", IsStatic = false}, M_GetAudioMixingCurrentPosition);
            Methods.Add(new Puerts.MethodKey(){Name = "StartAudioRecording", IsStatic = false}, M_StartAudioRecording);
            Methods.Add(new Puerts.MethodKey(){Name = "StopAudioRecording", IsStatic = false}, M_StopAudioRecording);
            // GetAudioEffectManager is registered like the plain commands around it. What reaches
            // the script as its result is decided by its callback alone, because the key set here
            // holds only a name and the static flag.
            Methods.Add(new Puerts.MethodKey(){Name = "GetAudioEffectManager", IsStatic = false}, M_GetAudioEffectManager);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableVideo", IsStatic = false}, M_EnableVideo);
            Methods.Add(new Puerts.MethodKey(){Name = "DisableVideo", IsStatic = false}, M_DisableVideo);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableLocalVideo", IsStatic = false}, M_EnableLocalVideo);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableLocalAudio", IsStatic = false}, M_EnableLocalAudio);
            Methods.Add(new Puerts.MethodKey(){Name = "StartPreview", IsStatic = false}, M_StartPreview);
            Methods.Add(new Puerts.MethodKey(){Name = "StopPreview", IsStatic = false}, M_StopPreview);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableVideoObserver", IsStatic = false}, M_EnableVideoObserver);
            Methods.Add(new Puerts.MethodKey(){Name = "SetDefaultMuteAllRemoteAudioStreams", IsStatic = false}, M_SetDefaultMuteAllRemoteAudioStreams);
            Methods.Add(new Puerts.MethodKey(){Name = "SetDefaultMuteAllRemoteVideoStreams", IsStatic = false}, M_SetDefaultMuteAllRemoteVideoStreams);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableLastmileTest", IsStatic = false}, M_EnableLastmileTest);
            Methods.Add(new Puerts.MethodKey(){Name = "DisableLastmileTest", IsStatic = false}, M_DisableLastmileTest);
            // GetConnectionState is also called as a method. The same is true of every
            // Get-prefixed name in this table, such as GetCallId and the GetAudioMixing entries,
            // because the type exposes nothing through Properties.
            Methods.Add(new Puerts.MethodKey(){Name = "GetConnectionState", IsStatic = false}, M_GetConnectionState);
            Methods.Add(new Puerts.MethodKey(){Name = "SetAudioProfile", IsStatic = false}, M_SetAudioProfile);
            Methods.Add(new Puerts.MethodKey(){Name = "DisableVideoObserver", IsStatic = false}, M_DisableVideoObserver);
            Methods.Add(new Puerts.MethodKey(){Name = "AdjustAudioMixingPlayoutVolume", IsStatic = false}, M_AdjustAudioMixingPlayoutVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "AdjustAudioMixingPublishVolume", IsStatic = false}, M_AdjustAudioMixingPublishVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVolumeOfEffect", IsStatic = false}, M_SetVolumeOfEffect);
            Methods.Add(new Puerts.MethodKey(){Name = "SetRecordingAudioFrameParameters", IsStatic = false}, M_SetRecordingAudioFrameParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "SetPlaybackAudioFrameParameters", IsStatic = false}, M_SetPlaybackAudioFrameParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLocalPublishFallbackOption", IsStatic = false}, M_SetLocalPublishFallbackOption);
            Methods.Add(new Puerts.MethodKey(){Name = "SetRemoteSubscribeFallbackOption", IsStatic = false}, M_SetRemoteSubscribeFallbackOption);
            Methods.Add(new Puerts.MethodKey(){Name = "SetRemoteDefaultVideoStreamType", IsStatic = false}, M_SetRemoteDefaultVideoStreamType);
            Methods.Add(new Puerts.MethodKey(){Name = "AddPublishStreamUrl", IsStatic = false}, M_AddPublishStreamUrl);
            Methods.Add(new Puerts.MethodKey(){Name = "RemovePublishStreamUrl", IsStatic = false}, M_RemovePublishStreamUrl);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableWebSdkInteroperability", IsStatic = false}, M_EnableWebSdkInteroperability);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLiveTranscoding", IsStatic = false}, M_SetLiveTranscoding);
            // PushVideoFrame, SetExternalVideoSource, SetExternalAudioSource and PushAudioFrame
            // are four separate keys. The registration states no rule that a source be set before
            // frames are pushed; any such dependency lives outside this table.
            Methods.Add(new Puerts.MethodKey(){Name = "PushVideoFrame", IsStatic = false}, M_PushVideoFrame);
            Methods.Add(new Puerts.MethodKey(){Name = "SetExternalVideoSource", IsStatic = false}, M_SetExternalVideoSource);
            Methods.Add(new Puerts.MethodKey(){Name = "SetExternalAudioSource", IsStatic = false}, M_SetExternalAudioSource);
            Methods.Add(new Puerts.MethodKey(){Name = "PushAudioFrame", IsStatic = false}, M_PushAudioFrame);
            Methods.Add(new Puerts.MethodKey(){Name = "GetAudioMixingPlayoutVolume", IsStatic = false}, M_GetAudioMixingPlayoutVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "GetAudioMixingPublishVolume", IsStatic = false}, M_GetAudioMixingPublishVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableSoundPositionIndication", IsStatic = false}, M_EnableSoundPositionIndication);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLocalVoiceChanger", IsStatic = false}, M_SetLocalVoiceChanger);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLocalVoiceReverbPreset", IsStatic = false}, M_SetLocalVoiceReverbPreset);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLocalVoicePitch", IsStatic = false}, M_SetLocalVoicePitch);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLocalVoiceEqualization", IsStatic = false}, M_SetLocalVoiceEqualization);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLocalVoiceReverb", IsStatic = false}, M_SetLocalVoiceReverb);
            Methods.Add(new Puerts.MethodKey(){Name = "SetCameraCapturerConfiguration", IsStatic = false}, M_SetCameraCapturerConfiguration);
            Methods.Add(new Puerts.MethodKey(){Name = "SetRemoteUserPriority", IsStatic = false}, M_SetRemoteUserPriority);
            Methods.Add(new Puerts.MethodKey(){Name = "SetLogFileSize", IsStatic = false}, M_SetLogFileSize);
            Methods.Add(new Puerts.MethodKey(){Name = "SetExternalAudioSink", IsStatic = false}, M_SetExternalAudioSink);
            // RegisterLocalUserAccount and JoinChannelWithUserAccount are looked up one by one,
            // like every other name. Removing either line makes that name unreachable from script
            // through this record, while its C# callback still compiles.
            Methods.Add(new Puerts.MethodKey(){Name = "RegisterLocalUserAccount", IsStatic = false}, M_RegisterLocalUserAccount);
            Methods.Add(new Puerts.MethodKey(){Name = "JoinChannelWithUserAccount", IsStatic = false}, M_JoinChannelWithUserAccount);
            Methods.Add(new Puerts.MethodKey(){Name = "GetUserInfoByUserAccount", IsStatic = false}, M_GetUserInfoByUserAccount);
            Methods.Add(new Puerts.MethodKey(){Name = "GetUserInfoByUid", IsStatic = false}, M_GetUserInfoByUid);
            Methods.Add(new Puerts.MethodKey(){Name = "SetBeautyEffectOptions", IsStatic = false}, M_SetBeautyEffectOptions);
            // The StartScreenCaptureBy variants (DisplayId, ScreenRect, and WindowId further down)
            // are three distinct keys rather than one name. A script chooses the variant by
            // calling its full name.
            Methods.Add(new Puerts.MethodKey(){Name = "StartScreenCaptureByDisplayId", IsStatic = false}, M_StartScreenCaptureByDisplayId);
            Methods.Add(new Puerts.MethodKey(){Name = "StartScreenCaptureByScreenRect", IsStatic = false}, M_StartScreenCaptureByScreenRect);
            Methods.Add(new Puerts.MethodKey(){Name = "SetScreenCaptureContentHint", IsStatic = false}, M_SetScreenCaptureContentHint);
            Methods.Add(new Puerts.MethodKey(){Name = "UpdateScreenCaptureParameters", IsStatic = false}, M_UpdateScreenCaptureParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "UpdateScreenCaptureRegion", IsStatic = false}, M_UpdateScreenCaptureRegion);
            Methods.Add(new Puerts.MethodKey(){Name = "StopScreenCapture", IsStatic = false}, M_StopScreenCapture);
            Methods.Add(new Puerts.MethodKey(){Name = "AddInjectStreamUrl", IsStatic = false}, M_AddInjectStreamUrl);
            Methods.Add(new Puerts.MethodKey(){Name = "RemoveInjectStreamUrl", IsStatic = false}, M_RemoveInjectStreamUrl);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableLoopbackRecording", IsStatic = false}, M_EnableLoopbackRecording);
            Methods.Add(new Puerts.MethodKey(){Name = "SetAudioSessionOperationRestriction", IsStatic = false}, M_SetAudioSessionOperationRestriction);
            // StartChannelMediaRelay, UpdateChannelMediaRelay and StopChannelMediaRelay are three
            // independent entries. Any start-before-update order is not expressed in this table.
            Methods.Add(new Puerts.MethodKey(){Name = "StartChannelMediaRelay", IsStatic = false}, M_StartChannelMediaRelay);
            Methods.Add(new Puerts.MethodKey(){Name = "UpdateChannelMediaRelay", IsStatic = false}, M_UpdateChannelMediaRelay);
            Methods.Add(new Puerts.MethodKey(){Name = "StopChannelMediaRelay", IsStatic = false}, M_StopChannelMediaRelay);
            Methods.Add(new Puerts.MethodKey(){Name = "SwitchChannel", IsStatic = false}, M_SwitchChannel);
            Methods.Add(new Puerts.MethodKey(){Name = "SetMultiChannelWant", IsStatic = false}, M_SetMultiChannelWant);
            Methods.Add(new Puerts.MethodKey(){Name = "SetMirrorApplied", IsStatic = false}, M_SetMirrorApplied);
            Methods.Add(new Puerts.MethodKey(){Name = "SetInEarMonitoringVolume", IsStatic = false}, M_SetInEarMonitoringVolume);
            Methods.Add(new Puerts.MethodKey(){Name = "StartScreenCaptureByWindowId", IsStatic = false}, M_StartScreenCaptureByWindowId);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableInEarMonitoring", IsStatic = false}, M_EnableInEarMonitoring);
            Methods.Add(new Puerts.MethodKey(){Name = "AdjustUserPlaybackSignalVolume", IsStatic = false}, M_AdjustUserPlaybackSignalVolume);
            // CreateChannel is an instance entry like the rest. Its registration says nothing
            // about what its callback hands back to the script.
            Methods.Add(new Puerts.MethodKey(){Name = "CreateChannel", IsStatic = false}, M_CreateChannel);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableFaceDetection", IsStatic = false}, M_EnableFaceDetection);
            Methods.Add(new Puerts.MethodKey(){Name = "SetAudioMixingPitch", IsStatic = false}, M_SetAudioMixingPitch);
            Methods.Add(new Puerts.MethodKey(){Name = "EnableEncryption", IsStatic = false}, M_EnableEncryption);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVoiceBeautifierPreset", IsStatic = false}, M_SetVoiceBeautifierPreset);
            Methods.Add(new Puerts.MethodKey(){Name = "SetAudioEffectPreset", IsStatic = false}, M_SetAudioEffectPreset);
            Methods.Add(new Puerts.MethodKey(){Name = "SetAudioEffectParameters", IsStatic = false}, M_SetAudioEffectParameters);
            Methods.Add(new Puerts.MethodKey(){Name = "SendCustomReportMessage", IsStatic = false}, M_SendCustomReportMessage);
            // The seven entries from Destroy through SetVideoSurfaceMultiChannelUser are the only
            // ones with IsStatic true, and each uses an F_ callback instead of M_. A script calls
            // them on the type itself, with no instance from the Constructor needed. Flipping the
            // flag on one of them would file it under a different key, so a call in the other form
            // would no longer find it.
            Methods.Add(new Puerts.MethodKey(){Name = "Destroy", IsStatic = true}, F_Destroy);
            // The six SetVideoSurface names share a prefix but are distinct keys. Each string must
            // match the script call exactly, including suffixes such as SurfaceType and
            // MultiChannelUser.
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoSurface", IsStatic = true}, F_SetVideoSurface);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoSurfaceForUser", IsStatic = true}, F_SetVideoSurfaceForUser);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoSurfaceEnable", IsStatic = true}, F_SetVideoSurfaceEnable);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoSurfaceSurfaceType", IsStatic = true}, F_SetVideoSurfaceSurfaceType);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoSurfaceGameFps", IsStatic = true}, F_SetVideoSurfaceGameFps);
            Methods.Add(new Puerts.MethodKey(){Name = "SetVideoSurfaceMultiChannelUser", IsStatic = true}, F_SetVideoSurfaceMultiChannelUser);
            // From OnJoinChannelSuccess to the end, the On-prefixed names are registered exactly
            // like the commands above: instance entries with M_ callbacks. The table treats them
            // as ordinary callable methods. Nothing in this record marks them as events or links
            // them to any other entry.
            Methods.Add(new Puerts.MethodKey(){Name = "OnJoinChannelSuccess", IsStatic = false}, M_OnJoinChannelSuccess);
            Methods.Add(new Puerts.MethodKey(){Name = "OnReJoinChannelSuccess", IsStatic = false}, M_OnReJoinChannelSuccess);
            Methods.Add(new Puerts.MethodKey(){Name = "OnConnectionLost", IsStatic = false}, M_OnConnectionLost);
            Methods.Add(new Puerts.MethodKey(){Name = "OnConnectionInterrupted", IsStatic = false}, M_OnConnectionInterrupted);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRequestToken", IsStatic = false}, M_OnRequestToken);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserJoined", IsStatic = false}, M_OnUserJoined);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserOffline", IsStatic = false}, M_OnUserOffline);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLeaveChannel", IsStatic = false}, M_OnLeaveChannel);
            Methods.Add(new Puerts.MethodKey(){Name = "OnVolumeIndication", IsStatic = false}, M_OnVolumeIndication);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserMutedAudio", IsStatic = false}, M_OnUserMutedAudio);
            Methods.Add(new Puerts.MethodKey(){Name = "OnWarning", IsStatic = false}, M_OnWarning);
            Methods.Add(new Puerts.MethodKey(){Name = "OnError", IsStatic = false}, M_OnError);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRtcStats", IsStatic = false}, M_OnRtcStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioMixingFinished", IsStatic = false}, M_OnAudioMixingFinished);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioRouteChanged", IsStatic = false}, M_OnAudioRouteChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstRemoteVideoDecoded", IsStatic = false}, M_OnFirstRemoteVideoDecoded);
            Methods.Add(new Puerts.MethodKey(){Name = "OnVideoSizeChanged", IsStatic = false}, M_OnVideoSizeChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnClientRoleChanged", IsStatic = false}, M_OnClientRoleChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserMuteVideo", IsStatic = false}, M_OnUserMuteVideo);
            Methods.Add(new Puerts.MethodKey(){Name = "OnMicrophoneEnabled", IsStatic = false}, M_OnMicrophoneEnabled);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstRemoteAudioFrame", IsStatic = false}, M_OnFirstRemoteAudioFrame);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstLocalAudioFrame", IsStatic = false}, M_OnFirstLocalAudioFrame);
            Methods.Add(new Puerts.MethodKey(){Name = "OnApiExecuted", IsStatic = false}, M_OnApiExecuted);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLastmileQuality", IsStatic = false}, M_OnLastmileQuality);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioQuality", IsStatic = false}, M_OnAudioQuality);
            Methods.Add(new Puerts.MethodKey(){Name = "OnStreamInjectedStatus", IsStatic = false}, M_OnStreamInjectedStatus);
            Methods.Add(new Puerts.MethodKey(){Name = "OnStreamUnpublished", IsStatic = false}, M_OnStreamUnpublished);
            Methods.Add(new Puerts.MethodKey(){Name = "OnStreamPublished", IsStatic = false}, M_OnStreamPublished);
            Methods.Add(new Puerts.MethodKey(){Name = "OnStreamMessageError", IsStatic = false}, M_OnStreamMessageError);
            Methods.Add(new Puerts.MethodKey(){Name = "OnConnectionBanned", IsStatic = false}, M_OnConnectionBanned);
            Methods.Add(new Puerts.MethodKey(){Name = "OnConnectionStateChanged", IsStatic = false}, M_OnConnectionStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnTokenPrivilegeWillExpire", IsStatic = false}, M_OnTokenPrivilegeWillExpire);
            Methods.Add(new Puerts.MethodKey(){Name = "OnStreamMessage", IsStatic = false}, M_OnStreamMessage);
            Methods.Add(new Puerts.MethodKey(){Name = "OnActiveSpeaker", IsStatic = false}, M_OnActiveSpeaker);
            Methods.Add(new Puerts.MethodKey(){Name = "OnVideoStopped", IsStatic = false}, M_OnVideoStopped);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstLocalVideoFrame", IsStatic = false}, M_OnFirstLocalVideoFrame);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstRemoteVideoFrame", IsStatic = false}, M_OnFirstRemoteVideoFrame);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserEnableVideo", IsStatic = false}, M_OnUserEnableVideo);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserEnableLocalVideo", IsStatic = false}, M_OnUserEnableLocalVideo);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteVideoStateChanged", IsStatic = false}, M_OnRemoteVideoStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLocalPublishFallbackToAudioOnly", IsStatic = false}, M_OnLocalPublishFallbackToAudioOnly);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteSubscribeFallbackToAudioOnly", IsStatic = false}, M_OnRemoteSubscribeFallbackToAudioOnly);
            Methods.Add(new Puerts.MethodKey(){Name = "OnNetworkQuality", IsStatic = false}, M_OnNetworkQuality);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLocalVideoStats", IsStatic = false}, M_OnLocalVideoStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteVideoStats", IsStatic = false}, M_OnRemoteVideoStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteAudioStats", IsStatic = false}, M_OnRemoteAudioStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioDeviceStateChanged", IsStatic = false}, M_OnAudioDeviceStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnCameraReady", IsStatic = false}, M_OnCameraReady);
            Methods.Add(new Puerts.MethodKey(){Name = "OnCameraFocusAreaChanged", IsStatic = false}, M_OnCameraFocusAreaChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnCameraExposureAreaChanged", IsStatic = false}, M_OnCameraExposureAreaChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteAudioMixingBegin", IsStatic = false}, M_OnRemoteAudioMixingBegin);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteAudioMixingEnd", IsStatic = false}, M_OnRemoteAudioMixingEnd);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioEffectFinished", IsStatic = false}, M_OnAudioEffectFinished);
            Methods.Add(new Puerts.MethodKey(){Name = "OnVideoDeviceStateChanged", IsStatic = false}, M_OnVideoDeviceStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteVideoTransportStats", IsStatic = false}, M_OnRemoteVideoTransportStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteAudioTransportStats", IsStatic = false}, M_OnRemoteAudioTransportStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnTranscodingUpdated", IsStatic = false}, M_OnTranscodingUpdated);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioDeviceVolumeChanged", IsStatic = false}, M_OnAudioDeviceVolumeChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnMediaEngineStartCallSuccess", IsStatic = false}, M_OnMediaEngineStartCallSuccess);
            Methods.Add(new Puerts.MethodKey(){Name = "OnMediaEngineLoadSuccess", IsStatic = false}, M_OnMediaEngineLoadSuccess);
            // OnAudioMixingStateChanged and the earlier OnAudioMixingFinished are separate keys.
            // Similar names never merge, because a lookup needs the whole string and the flag to
            // match.
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioMixingStateChanged", IsStatic = false}, M_OnAudioMixingStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstRemoteAudioDecoded", IsStatic = false}, M_OnFirstRemoteAudioDecoded);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLocalVideoStateChanged", IsStatic = false}, M_OnLocalVideoStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRtmpStreamingStateChanged", IsStatic = false}, M_OnRtmpStreamingStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnNetworkTypeChanged", IsStatic = false}, M_OnNetworkTypeChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLastmileProbeResult", IsStatic = false}, M_OnLastmileProbeResult);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLocalUserRegistered", IsStatic = false}, M_OnLocalUserRegistered);
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserInfoUpdated", IsStatic = false}, M_OnUserInfoUpdated);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLocalAudioStateChanged", IsStatic = false}, M_OnLocalAudioStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRemoteAudioStateChanged", IsStatic = false}, M_OnRemoteAudioStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnLocalAudioStats", IsStatic = false}, M_OnLocalAudioStats);
            Methods.Add(new Puerts.MethodKey(){Name = "OnChannelMediaRelayEvent", IsStatic = false}, M_OnChannelMediaRelayEvent);
            Methods.Add(new Puerts.MethodKey(){Name = "OnChannelMediaRelayStateChanged", IsStatic = false}, M_OnChannelMediaRelayStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFacePositionChanged", IsStatic = false}, M_OnFacePositionChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnRtmpStreamingEvent", IsStatic = false}, M_OnRtmpStreamingEvent);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioPublishStateChanged", IsStatic = false}, M_OnAudioPublishStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnVideoPublishStateChanged", IsStatic = false}, M_OnVideoPublishStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnAudioSubscribeStateChanged", IsStatic = false}, M_OnAudioSubscribeStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnVideoSubscribeStateChanged", IsStatic = false}, M_OnVideoSubscribeStateChanged);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstLocalAudioFramePublished", IsStatic = false}, M_OnFirstLocalAudioFramePublished);
            Methods.Add(new Puerts.MethodKey(){Name = "OnFirstLocalVideoFramePublished", IsStatic = false}, M_OnFirstLocalVideoFramePublished);
            // OnUserSuperResolutionEnabled closes the list. Exposing a new wrapper needs both an
            // M_ or F_ callback in this partial class and an Add line ahead of the assignment
            // below. Without the Add line, scripts cannot reach the callback by name.
            Methods.Add(new Puerts.MethodKey(){Name = "OnUserSuperResolutionEnabled", IsStatic = false}, M_OnUserSuperResolutionEnabled);
            // The record holds a reference to the dictionary filled above, and no entries are
            // added after this point. The table the caller receives is the complete list.
            TypeRegisterInfo.Methods = Methods;
            // An empty Properties dictionary means the type exposes no script-visible properties
            // or fields through this record. Its whole script surface is the method table plus the
            // Constructor.
            TypeRegisterInfo.Properties = new Dictionary<string, PropertyRegisterInfo>();
            // The caller receives the complete record: the Constructor callback, BlittableCopy
            // false, the filled Methods table and an empty Properties table.
            return TypeRegisterInfo;
        }
    }
}
