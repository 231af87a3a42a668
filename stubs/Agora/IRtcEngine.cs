// Stand-in for the voice and video SDK's engine: it records each call, keeps what its getters read back and raises the events that a call implies.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Third.Agora.Scripts
{
    /// <summary>
    /// The engine. Every call is kept in <see cref="calls"/> with its arguments and answers 0, the SDK's success
    /// value. There is no network: a join is at once successful, and no remote user is ever in a channel.
    /// </summary>
    public class IRtcEngine
    {
        /// <summary>The engine that GetEngine built last; Destroy clears it.</summary>
        public static IRtcEngine instance { get; private set; }

        public readonly string appId;
        public readonly AREA_CODE areaCode;
        public readonly List<(string method, object[] args)> calls = new List<(string method, object[] args)>();

        static readonly System.Random Random = new System.Random();

        string channel;
        uint localUid;
        string token;
        string callId = "";
        float joinedAt;
        uint txBytes;
        CLIENT_ROLE_TYPE role = CLIENT_ROLE_TYPE.CLIENT_ROLE_BROADCASTER;
        bool audioEnabled = true;
        bool videoEnabled;
        bool localAudioMuted;
        bool localVideoMuted;
        bool speakerphone;
        int mixingPosition;
        int mixingPlayoutVolume = 100;
        int mixingPublishVolume = 100;
        int dataStreams;
        readonly Dictionary<string, uint> accounts = new Dictionary<string, uint>();
        readonly IAudioEffectManager audioEffectManager = new IAudioEffectManager();

        IRtcEngine(string appId, AREA_CODE areaCode)
        {
            this.appId = appId;
            this.areaCode = areaCode;
        }

        public static IRtcEngine GetEngine(string appId)
        {
            return GetEngine(new RtcEngineConfig { appId = appId });
        }

        public static IRtcEngine GetEngine(RtcEngineConfig config)
        {
            // Each call builds a new engine and replaces instance, so an earlier engine's recorded
            // calls, handlers and state are dropped. The SDK's GetEngine returns the existing
            // instance when one has already been created.
            instance = new IRtcEngine(config.appId, config.areaCode);
            return instance;
        }

        public static IRtcEngine QueryEngine()
        {
            return instance;
        }

        public static void Destroy()
        {
            // This only forgets the instance. The SDK's Destroy also releases the native engine.
            instance = null;
        }

        int Record(string method, params object[] args)
        {
            calls.Add((method, args));
            return 0;
        }

        #region Events

        public Action<string, uint, int> OnJoinChannelSuccess;
        public Action<string, uint, int> OnReJoinChannelSuccess;
        public Action OnConnectionLost;
        public Action OnConnectionInterrupted;
        public Action OnRequestToken;
        public Action<uint, int> OnUserJoined;
        public Action<uint, int> OnUserOffline;
        public Action<RtcStats> OnLeaveChannel;
        public Action<AudioVolumeInfo[], int, int> OnVolumeIndication;
        public Action<uint, bool> OnUserMutedAudio;
        public Action<int, string> OnWarning;
        public Action<int, string> OnError;
        public Action<RtcStats> OnRtcStats;
        public Action OnAudioMixingFinished;
        public Action<int> OnAudioRouteChanged;
        public Action<uint, int, int, int> OnFirstRemoteVideoDecoded;
        public Action<uint, int, int, int> OnVideoSizeChanged;
        public Action<CLIENT_ROLE_TYPE, CLIENT_ROLE_TYPE> OnClientRoleChanged;
        public Action<uint, bool> OnUserMuteVideo;
        public Action<bool> OnMicrophoneEnabled;
        public Action<uint, int> OnFirstRemoteAudioFrame;
        public Action<int> OnFirstLocalAudioFrame;
        public Action<int, string, string> OnApiExecuted;
        public Action<int> OnLastmileQuality;
        public Action<uint, int, int, int> OnAudioQuality;
        public Action<string, uint, int> OnStreamInjectedStatus;
        public Action<string> OnStreamUnpublished;
        public Action<string, int> OnStreamPublished;
        public Action<uint, int, int, int, int> OnStreamMessageError;
        public Action OnConnectionBanned;
        public Action<CONNECTION_STATE_TYPE, CONNECTION_CHANGED_REASON_TYPE> OnConnectionStateChanged;
        public Action<string> OnTokenPrivilegeWillExpire;
        public Action<uint, int, byte[], int> OnStreamMessage;
        public Action<uint> OnActiveSpeaker;
        public Action OnVideoStopped;
        public Action<int, int, int> OnFirstLocalVideoFrame;
        public Action<uint, int, int, int> OnFirstRemoteVideoFrame;
        public Action<uint, bool> OnUserEnableVideo;
        public Action<uint, bool> OnUserEnableLocalVideo;
        public Action<uint, int, int, int> OnRemoteVideoStateChanged;
        public Action<bool> OnLocalPublishFallbackToAudioOnly;
        public Action<uint, bool> OnRemoteSubscribeFallbackToAudioOnly;
        public Action<uint, int, int> OnNetworkQuality;
        public Action<LocalVideoStats> OnLocalVideoStats;
        public Action<RemoteVideoStats> OnRemoteVideoStats;
        public Action<RemoteAudioStats> OnRemoteAudioStats;
        public Action<string, int, int> OnAudioDeviceStateChanged;
        public Action OnCameraReady;
        public Action<int, int, int, int> OnCameraFocusAreaChanged;
        public Action<int, int, int, int> OnCameraExposureAreaChanged;
        public Action OnRemoteAudioMixingBegin;
        public Action OnRemoteAudioMixingEnd;
        public Action<int> OnAudioEffectFinished;
        public Action<string, int, int> OnVideoDeviceStateChanged;
        public Action<uint, int, int, int> OnRemoteVideoTransportStats;
        public Action<uint, int, int, int> OnRemoteAudioTransportStats;
        public Action OnTranscodingUpdated;
        public Action<int, int, bool> OnAudioDeviceVolumeChanged;
        public Action OnMediaEngineStartCallSuccess;
        public Action OnMediaEngineLoadSuccess;
        public Action<int, int> OnAudioMixingStateChanged;
        public Action<uint, int> OnFirstRemoteAudioDecoded;
        public Action<int, int> OnLocalVideoStateChanged;
        public Action<string, int, int> OnRtmpStreamingStateChanged;
        public Action<int> OnNetworkTypeChanged;
        public Action<LastmileProbeResult> OnLastmileProbeResult;
        public Action<uint, string> OnLocalUserRegistered;
        public Action<uint, UserInfo> OnUserInfoUpdated;
        public Action<int, int> OnLocalAudioStateChanged;
        public Action<uint, int, int, int> OnRemoteAudioStateChanged;
        public Action<LocalAudioStats> OnLocalAudioStats;
        public Action<int> OnChannelMediaRelayEvent;
        public Action<int, int> OnChannelMediaRelayStateChanged;
        public Action<int, int, Rectangle, int, int> OnFacePositionChanged;
        public Action<string, int> OnRtmpStreamingEvent;
        public Action<string, STREAM_PUBLISH_STATE, STREAM_PUBLISH_STATE, int> OnAudioPublishStateChanged;
        public Action<string, STREAM_PUBLISH_STATE, STREAM_PUBLISH_STATE, int> OnVideoPublishStateChanged;
        public Action<string, uint, int, int, int> OnAudioSubscribeStateChanged;
        public Action<string, uint, int, int, int> OnVideoSubscribeStateChanged;
        public Action<int> OnFirstLocalAudioFramePublished;
        public Action<int> OnFirstLocalVideoFramePublished;
        public Action<uint, bool, int> OnUserSuperResolutionEnabled;

        #endregion

        #region Channel

        /// <summary>
        /// Joins at once: join-success with the channel, the uid (one is given when 0 is asked) and the time taken,
        /// then the connection state and the local streams that start publishing.
        /// </summary>
        int Join(string channelName, uint uid, string key)
        {
            float calledAt = Time.time;
            channel = channelName;
            // When 0 is asked, the uid is drawn at random from 1 to int.MaxValue - 1. The SDK has
            // its server assign the uid instead.
            localUid = uid != 0 ? uid : (uint) Random.Next(1, int.MaxValue);
            token = key;
            callId = Guid.NewGuid().ToString();
            joinedAt = Time.time;
            txBytes = 0;
            int elapsed = (int) ((Time.time - calledAt) * 1000);
            // The handlers run inside the join call itself, before it returns. Unlike the SDK,
            // which reports join success later through its callback queue, nothing here waits on a
            // network. On the main thread elapsed is 0, because Time.time does not move within a
            // frame.
            OnJoinChannelSuccess?.Invoke(channel, localUid, elapsed);
            OnConnectionStateChanged?.Invoke(CONNECTION_STATE_TYPE.CONNECTION_STATE_CONNECTED,
                CONNECTION_CHANGED_REASON_TYPE.CONNECTION_CHANGED_JOIN_SUCCESS);
            if (audioEnabled && !localAudioMuted)
            {
                OnAudioPublishStateChanged?.Invoke(channel, STREAM_PUBLISH_STATE.PUB_STATE_NO_PUBLISHED,
                    STREAM_PUBLISH_STATE.PUB_STATE_PUBLISHED, elapsed);
            }
            if (videoEnabled && !localVideoMuted)
            {
                OnVideoPublishStateChanged?.Invoke(channel, STREAM_PUBLISH_STATE.PUB_STATE_NO_PUBLISHED,
                    STREAM_PUBLISH_STATE.PUB_STATE_PUBLISHED, elapsed);
            }
            return 0;
        }

        public int JoinChannel(string channelName, string info, uint uid)
        {
            Record(nameof(JoinChannel), channelName, info, uid);
            return Join(channelName, uid, null);
        }

        public int JoinChannelByKey(string channelKey, string channelName, string info, uint uid)
        {
            Record(nameof(JoinChannelByKey), channelKey, channelName, info, uid);
            return Join(channelName, uid, channelKey);
        }

        public int JoinChannelWithUserAccount(string token, string channelId, string userAccount)
        {
            Record(nameof(JoinChannelWithUserAccount), token, channelId, userAccount);
            return Join(channelId, Register(userAccount), token);
        }

        /// <summary>Leaves with the stats of the call: its length in seconds, the bytes sent, the one user.</summary>
        public int LeaveChannel()
        {
            Record(nameof(LeaveChannel));
            if (channel == null)
            {
                return 0;
            }
            var stats = new RtcStats
            {
                duration = (uint) (Time.time - joinedAt),
                txBytes = txBytes,
                userCount = 1
            };
            channel = null;
            // As with the join, the leave events fire synchronously inside LeaveChannel, where the
            // SDK raises them later through callbacks.
            OnLeaveChannel?.Invoke(stats);
            OnConnectionStateChanged?.Invoke(CONNECTION_STATE_TYPE.CONNECTION_STATE_DISCONNECTED,
                CONNECTION_CHANGED_REASON_TYPE.CONNECTION_CHANGED_LEAVE_CHANNEL);
            return 0;
        }

        public int SwitchChannel(string token, string channelId)
        {
            Record(nameof(SwitchChannel), token, channelId);
            uint uid = localUid;
            LeaveChannel();
            return Join(channelId, uid, token);
        }

        public int RenewToken(string token)
        {
            this.token = token;
            return Record(nameof(RenewToken), token);
        }

        public string GetCallId()
        {
            Record(nameof(GetCallId));
            return callId;
        }

        public CONNECTION_STATE_TYPE GetConnectionState()
        {
            Record(nameof(GetConnectionState));
            return channel != null ? CONNECTION_STATE_TYPE.CONNECTION_STATE_CONNECTED : CONNECTION_STATE_TYPE.CONNECTION_STATE_DISCONNECTED;
        }

        public int SetClientRole(CLIENT_ROLE_TYPE role)
        {
            Record(nameof(SetClientRole), role);
            return ChangeRole(role);
        }

        public int SetClientRole(CLIENT_ROLE_TYPE role, ClientRoleOptions options)
        {
            Record(nameof(SetClientRole), role, options);
            return ChangeRole(role);
        }

        /// <summary>In a channel a new role is reported with the old one.</summary>
        int ChangeRole(CLIENT_ROLE_TYPE newRole)
        {
            CLIENT_ROLE_TYPE oldRole = role;
            role = newRole;
            if (channel != null && oldRole != newRole)
            {
                OnClientRoleChanged?.Invoke(oldRole, newRole);
            }
            return 0;
        }

        public AgoraChannel CreateChannel(string channelId)
        {
            Record(nameof(CreateChannel), channelId);
            return new AgoraChannel(channelId);
        }

        #endregion

        #region User accounts

        /// <summary>Gives an account its uid, the same one each time, and reports it.</summary>
        uint Register(string userAccount)
        {
            if (!accounts.TryGetValue(userAccount, out uint uid))
            {
                uid = (uint) Random.Next(1, int.MaxValue);
                accounts[userAccount] = uid;
            }
            OnLocalUserRegistered?.Invoke(uid, userAccount);
            return uid;
        }

        public int RegisterLocalUserAccount(string appId, string userAccount)
        {
            Record(nameof(RegisterLocalUserAccount), appId, userAccount);
            Register(userAccount);
            return 0;
        }

        /// <summary>The registered account; an unknown one gives an empty UserInfo.</summary>
        public UserInfo GetUserInfoByUserAccount(string account)
        {
            Record(nameof(GetUserInfoByUserAccount), account);
            return accounts.TryGetValue(account, out uint uid) ? new UserInfo { uid = uid, userAccount = account } : new UserInfo();
        }

        public UserInfo GetUserInfoByUid(uint uid)
        {
            Record(nameof(GetUserInfoByUid), uid);
            foreach (var entry in accounts)
            {
                if (entry.Value == uid) return new UserInfo { uid = uid, userAccount = entry.Key };
            }
            return new UserInfo();
        }

        #endregion

        #region Local streams and devices

        public int EnableAudio()
        {
            audioEnabled = true;
            return Record(nameof(EnableAudio));
        }

        public int DisableAudio()
        {
            audioEnabled = false;
            return Record(nameof(DisableAudio));
        }

        public int EnableVideo()
        {
            videoEnabled = true;
            return Record(nameof(EnableVideo));
        }

        public int DisableVideo()
        {
            videoEnabled = false;
            return Record(nameof(DisableVideo));
        }

        public int MuteLocalAudioStream(bool mute)
        {
            Record(nameof(MuteLocalAudioStream), mute);
            if (channel != null && mute != localAudioMuted)
            {
                // The publish state change is raised at once and reports 0 as its elapsed time,
                // where the SDK reports such changes through a later callback.
                OnAudioPublishStateChanged?.Invoke(channel, PublishState(!mute), PublishState(mute), 0);
            }
            localAudioMuted = mute;
            return 0;
        }

        public int MuteLocalVideoStream(bool mute)
        {
            Record(nameof(MuteLocalVideoStream), mute);
            if (channel != null && mute != localVideoMuted)
            {
                OnVideoPublishStateChanged?.Invoke(channel, PublishState(!mute), PublishState(mute), 0);
            }
            localVideoMuted = mute;
            return 0;
        }

        static STREAM_PUBLISH_STATE PublishState(bool muted)
        {
            return muted ? STREAM_PUBLISH_STATE.PUB_STATE_NO_PUBLISHED : STREAM_PUBLISH_STATE.PUB_STATE_PUBLISHED;
        }

        public int SetEnableSpeakerphone(bool speakerphone)
        {
            this.speakerphone = speakerphone;
            return Record(nameof(SetEnableSpeakerphone), speakerphone);
        }

        public int SetDefaultAudioRouteToSpeakerphone(bool speakerphone)
        {
            this.speakerphone = speakerphone;
            return Record(nameof(SetDefaultAudioRouteToSpeakerphone), speakerphone);
        }

        public bool IsSpeakerphoneEnabled()
        {
            Record(nameof(IsSpeakerphoneEnabled));
            return speakerphone;
        }

        public IAudioEffectManager GetAudioEffectManager()
        {
            Record(nameof(GetAudioEffectManager));
            return audioEffectManager;
        }

        #endregion

        #region Data streams

        /// <summary>Stream ids count up from 1.</summary>
        public int CreateDataStream(bool reliable, bool ordered)
        {
            Record(nameof(CreateDataStream), reliable, ordered);
            return ++dataStreams;
        }

        public int SendStreamMessage(int streamId, byte[] data)
        {
            // The stub only adds to the byte count that LeaveChannel reports; nothing is sent, and
            // OnStreamMessage is never raised. The SDK delivers the data to the other users in the
            // channel.
            txBytes += (uint) data.Length;
            return Record(nameof(SendStreamMessage), streamId, data);
        }

        #endregion

        #region Audio mixing

        public int SetAudioMixingPosition(int pos)
        {
            mixingPosition = pos;
            return Record(nameof(SetAudioMixingPosition), pos);
        }

        public int GetAudioMixingCurrentPosition()
        {
            Record(nameof(GetAudioMixingCurrentPosition));
            return mixingPosition;
        }

        /// <summary>No file is decoded here, so a mix has no length.</summary>
        public int GetAudioMixingDuration() => Record(nameof(GetAudioMixingDuration));

        public int AdjustAudioMixingVolume(int volume)
        {
            mixingPlayoutVolume = mixingPublishVolume = volume;
            return Record(nameof(AdjustAudioMixingVolume), volume);
        }

        public int AdjustAudioMixingPlayoutVolume(int volume)
        {
            mixingPlayoutVolume = volume;
            return Record(nameof(AdjustAudioMixingPlayoutVolume), volume);
        }

        public int AdjustAudioMixingPublishVolume(int volume)
        {
            mixingPublishVolume = volume;
            return Record(nameof(AdjustAudioMixingPublishVolume), volume);
        }

        public int GetAudioMixingPlayoutVolume()
        {
            Record(nameof(GetAudioMixingPlayoutVolume));
            return mixingPlayoutVolume;
        }

        public int GetAudioMixingPublishVolume()
        {
            Record(nameof(GetAudioMixingPublishVolume));
            return mixingPublishVolume;
        }

        #endregion

        #region Recorded only

        /// <summary>
        /// Each method from here down only adds its call to calls and answers 0. The SDK applies
        /// these settings to the native engine and can answer with an error code; for example,
        /// SwitchCamera has no effect here.
        /// </summary>
        public int SetChannelProfile(CHANNEL_PROFILE profile) => Record(nameof(SetChannelProfile), profile);
        public int SetLogFilter(LOG_FILTER filter) => Record(nameof(SetLogFilter), filter);
        public int SetLogFile(string filePath) => Record(nameof(SetLogFile), filePath);
        public int SetLogFileSize(uint fileSizeInKBytes) => Record(nameof(SetLogFileSize), fileSizeInKBytes);
        public int SetVideoEncoderConfiguration(VideoEncoderConfiguration configuration) => Record(nameof(SetVideoEncoderConfiguration), configuration);
        public int SetParameters(string parameters) => Record(nameof(SetParameters), parameters);
        public int Rate(string callId, int rating, string description) => Record(nameof(Rate), callId, rating, description);
        public int Complain(string callId, string description) => Record(nameof(Complain), callId, description);
        public int MuteAllRemoteAudioStreams(bool mute) => Record(nameof(MuteAllRemoteAudioStreams), mute);
        public int MuteRemoteAudioStream(uint uid, bool mute) => Record(nameof(MuteRemoteAudioStream), uid, mute);
        public int MuteAllRemoteVideoStreams(bool mute) => Record(nameof(MuteAllRemoteVideoStreams), mute);
        public int MuteRemoteVideoStream(uint uid, bool mute) => Record(nameof(MuteRemoteVideoStream), uid, mute);
        public int SetDefaultMuteAllRemoteAudioStreams(bool mute) => Record(nameof(SetDefaultMuteAllRemoteAudioStreams), mute);
        public int SetDefaultMuteAllRemoteVideoStreams(bool mute) => Record(nameof(SetDefaultMuteAllRemoteVideoStreams), mute);
        public int SwitchCamera() => Record(nameof(SwitchCamera));
        public int SetVideoProfile(VIDEO_PROFILE_TYPE profile, bool swapWidthAndHeight) => Record(nameof(SetVideoProfile), profile, swapWidthAndHeight);
        public int EnableDualStreamMode(bool enabled) => Record(nameof(EnableDualStreamMode), enabled);
        public int SetEncryptionMode(string encryptionMode) => Record(nameof(SetEncryptionMode), encryptionMode);
        public int SetEncryptionSecret(string secret) => Record(nameof(SetEncryptionSecret), secret);
        public int EnableEncryption(bool enabled, EncryptionConfig config) => Record(nameof(EnableEncryption), enabled, config);
        public int SetSpeakerphoneVolume(int volume) => Record(nameof(SetSpeakerphoneVolume), volume);
        public int SetVideoQualityParameters(bool preferFrameRateOverImageQuality) => Record(nameof(SetVideoQualityParameters), preferFrameRateOverImageQuality);
        public int StartEchoTest() => Record(nameof(StartEchoTest));
        public int StartEchoTest(int intervalInSeconds) => Record(nameof(StartEchoTest), intervalInSeconds);
        public int StopEchoTest() => Record(nameof(StopEchoTest));
        public int StartLastmileProbeTest(LastmileProbeConfig config) => Record(nameof(StartLastmileProbeTest), config);
        public int StopLastmileProbeTest() => Record(nameof(StopLastmileProbeTest));
        public int EnableLastmileTest() => Record(nameof(EnableLastmileTest));
        public int DisableLastmileTest() => Record(nameof(DisableLastmileTest));
        public int AddVideoWatermark(RtcImage watermark) => Record(nameof(AddVideoWatermark), watermark);
        public int AddVideoWatermark(string watermarkUrl, WatermarkOptions options) => Record(nameof(AddVideoWatermark), watermarkUrl, options);
        public int ClearVideoWatermarks() => Record(nameof(ClearVideoWatermarks));
        public int SetRemoteVideoStreamType(uint uid, REMOTE_VIDEO_STREAM_TYPE streamType) => Record(nameof(SetRemoteVideoStreamType), uid, streamType);
        public int SetRemoteDefaultVideoStreamType(REMOTE_VIDEO_STREAM_TYPE streamType) => Record(nameof(SetRemoteDefaultVideoStreamType), streamType);
        public int SetRemoteUserPriority(uint uid, PRIORITY_TYPE userPriority) => Record(nameof(SetRemoteUserPriority), uid, userPriority);
        public int SetMixedAudioFrameParameters(int sampleRate, int samplesPerCall) => Record(nameof(SetMixedAudioFrameParameters), sampleRate, samplesPerCall);
        public int SetRecordingAudioFrameParameters(int sampleRate, int channel, RAW_AUDIO_FRAME_OP_MODE_TYPE mode, int samplesPerCall) => Record(nameof(SetRecordingAudioFrameParameters), sampleRate, channel, mode, samplesPerCall);
        public int SetPlaybackAudioFrameParameters(int sampleRate, int channel, RAW_AUDIO_FRAME_OP_MODE_TYPE mode, int samplesPerCall) => Record(nameof(SetPlaybackAudioFrameParameters), sampleRate, channel, mode, samplesPerCall);
        public int EnableAudioVolumeIndication(int interval, int smooth, bool reportVad) => Record(nameof(EnableAudioVolumeIndication), interval, smooth, reportVad);
        public int AdjustRecordingSignalVolume(int volume) => Record(nameof(AdjustRecordingSignalVolume), volume);
        public int AdjustPlaybackSignalVolume(int volume) => Record(nameof(AdjustPlaybackSignalVolume), volume);
        public int AdjustUserPlaybackSignalVolume(uint uid, int volume) => Record(nameof(AdjustUserPlaybackSignalVolume), uid, volume);
        public int StartAudioMixing(string filePath, bool loopback, bool replace, int cycle) => Record(nameof(StartAudioMixing), filePath, loopback, replace, cycle);
        public int StopAudioMixing() => Record(nameof(StopAudioMixing));
        public int PauseAudioMixing() => Record(nameof(PauseAudioMixing));
        public int ResumeAudioMixing() => Record(nameof(ResumeAudioMixing));
        public int SetAudioMixingPitch(int pitch) => Record(nameof(SetAudioMixingPitch), pitch);
        public int SetVolumeOfEffect(int soundId, int volume) => Record(nameof(SetVolumeOfEffect), soundId, volume);
        public int StartAudioRecording(string filePath, AUDIO_RECORDING_QUALITY_TYPE quality) => Record(nameof(StartAudioRecording), filePath, quality);
        public int StartAudioRecording(string filePath, int sampleRate, AUDIO_RECORDING_QUALITY_TYPE quality) => Record(nameof(StartAudioRecording), filePath, sampleRate, quality);
        public int StopAudioRecording() => Record(nameof(StopAudioRecording));
        public int EnableLocalVideo(bool enabled) => Record(nameof(EnableLocalVideo), enabled);
        public int EnableLocalAudio(bool enabled) => Record(nameof(EnableLocalAudio), enabled);
        public int StartPreview() => Record(nameof(StartPreview));
        public int StopPreview() => Record(nameof(StopPreview));
        public int EnableVideoObserver() => Record(nameof(EnableVideoObserver));
        public int DisableVideoObserver() => Record(nameof(DisableVideoObserver));
        public int SetAudioProfile(AUDIO_PROFILE_TYPE audioProfile, AUDIO_SCENARIO_TYPE scenario) => Record(nameof(SetAudioProfile), audioProfile, scenario);
        public int SetLocalPublishFallbackOption(STREAM_FALLBACK_OPTIONS option) => Record(nameof(SetLocalPublishFallbackOption), option);
        public int SetRemoteSubscribeFallbackOption(STREAM_FALLBACK_OPTIONS option) => Record(nameof(SetRemoteSubscribeFallbackOption), option);
        public int AddPublishStreamUrl(string url, bool transcodingEnabled) => Record(nameof(AddPublishStreamUrl), url, transcodingEnabled);
        public int RemovePublishStreamUrl(string url) => Record(nameof(RemovePublishStreamUrl), url);
        public int EnableWebSdkInteroperability(bool enabled) => Record(nameof(EnableWebSdkInteroperability), enabled);
        public int SetLiveTranscoding(LiveTranscoding transcoding) => Record(nameof(SetLiveTranscoding), transcoding);
        public int AddInjectStreamUrl(string url, InjectStreamConfig config) => Record(nameof(AddInjectStreamUrl), url, config);
        public int RemoveInjectStreamUrl(string url) => Record(nameof(RemoveInjectStreamUrl), url);
        public int PushVideoFrame(ExternalVideoFrame frame) => Record(nameof(PushVideoFrame), frame);
        public int PushAudioFrame(AudioFrame frame) => Record(nameof(PushAudioFrame), frame);
        public int SetExternalVideoSource(bool enable, bool useTexture) => Record(nameof(SetExternalVideoSource), enable, useTexture);
        public int SetExternalAudioSource(bool enabled, int sampleRate, int channels) => Record(nameof(SetExternalAudioSource), enabled, sampleRate, channels);
        public int SetExternalAudioSink(bool enabled, int sampleRate, int channels) => Record(nameof(SetExternalAudioSink), enabled, sampleRate, channels);
        public int EnableSoundPositionIndication(bool enabled) => Record(nameof(EnableSoundPositionIndication), enabled);
        public int SetLocalVoiceChanger(VOICE_CHANGER_PRESET voiceChanger) => Record(nameof(SetLocalVoiceChanger), voiceChanger);
        public int SetLocalVoiceReverbPreset(AUDIO_REVERB_PRESET preset) => Record(nameof(SetLocalVoiceReverbPreset), preset);
        public int SetLocalVoicePitch(double pitch) => Record(nameof(SetLocalVoicePitch), pitch);
        public int SetLocalVoiceEqualization(AUDIO_EQUALIZATION_BAND_FREQUENCY bandFrequency, int bandGain) => Record(nameof(SetLocalVoiceEqualization), bandFrequency, bandGain);
        public int SetLocalVoiceReverb(AUDIO_REVERB_TYPE reverbKey, int value) => Record(nameof(SetLocalVoiceReverb), reverbKey, value);
        public int SetVoiceBeautifierPreset(VOICE_BEAUTIFIER_PRESET preset) => Record(nameof(SetVoiceBeautifierPreset), preset);
        public int SetAudioEffectPreset(AUDIO_EFFECT_PRESET preset) => Record(nameof(SetAudioEffectPreset), preset);
        public int SetAudioEffectParameters(AUDIO_EFFECT_PRESET preset, int param1, int param2) => Record(nameof(SetAudioEffectParameters), preset, param1, param2);
        public int SetCameraCapturerConfiguration(CameraCapturerConfiguration config) => Record(nameof(SetCameraCapturerConfiguration), config);
        public int SetBeautyEffectOptions(bool enabled, BeautyOptions options) => Record(nameof(SetBeautyEffectOptions), enabled, options);
        public int StartScreenCaptureByDisplayId(uint displayId, Rectangle regionRect, ScreenCaptureParameters parameters) => Record(nameof(StartScreenCaptureByDisplayId), displayId, regionRect, parameters);
        public int StartScreenCaptureByScreenRect(Rectangle screenRect, Rectangle regionRect, ScreenCaptureParameters parameters) => Record(nameof(StartScreenCaptureByScreenRect), screenRect, regionRect, parameters);
        public int StartScreenCaptureByWindowId(int windowId, Rectangle regionRect, ScreenCaptureParameters parameters) => Record(nameof(StartScreenCaptureByWindowId), windowId, regionRect, parameters);
        public int SetScreenCaptureContentHint(VideoContentHint contentHint) => Record(nameof(SetScreenCaptureContentHint), contentHint);
        public int UpdateScreenCaptureParameters(ScreenCaptureParameters parameters) => Record(nameof(UpdateScreenCaptureParameters), parameters);
        public int UpdateScreenCaptureRegion(Rectangle regionRect) => Record(nameof(UpdateScreenCaptureRegion), regionRect);
        public int StopScreenCapture() => Record(nameof(StopScreenCapture));
        public int EnableLoopbackRecording(bool enabled, string deviceName) => Record(nameof(EnableLoopbackRecording), enabled, deviceName);
        public int SetAudioSessionOperationRestriction(AUDIO_SESSION_OPERATION_RESTRICTION restriction) => Record(nameof(SetAudioSessionOperationRestriction), restriction);
        public int StartChannelMediaRelay(ChannelMediaRelayConfiguration config) => Record(nameof(StartChannelMediaRelay), config);
        public int UpdateChannelMediaRelay(ChannelMediaRelayConfiguration config) => Record(nameof(UpdateChannelMediaRelay), config);
        public int StopChannelMediaRelay() => Record(nameof(StopChannelMediaRelay));
        public int SetMultiChannelWant(bool multiChannelWant) => Record(nameof(SetMultiChannelWant), multiChannelWant);
        public int SetMirrorApplied(bool wheatherApply) => Record(nameof(SetMirrorApplied), wheatherApply);
        public int EnableInEarMonitoring(bool enabled) => Record(nameof(EnableInEarMonitoring), enabled);
        public int SetInEarMonitoringVolume(int volume) => Record(nameof(SetInEarMonitoringVolume), volume);
        public int EnableFaceDetection(bool enable) => Record(nameof(EnableFaceDetection), enable);
        public int SendCustomReportMessage(string id, string category, string events, string label, int value) => Record(nameof(SendCustomReportMessage), id, category, events, label, value);

        #endregion
    }
}
