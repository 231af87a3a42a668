// Stand-in for the voice and video SDK's enums and data structures, with the members that the app sets and reads.
namespace Third.Agora.Scripts
{
    // Enums that the app only casts from script numbers.
    public enum AREA_CODE { }
    /// <summary>
    /// These enums declare no members in this stub, whereas the SDK names each value
    /// (CHANNEL_PROFILE, for instance, has communication and live-broadcasting profiles); a cast
    /// from a number still gives a value, only an unnamed one.
    /// </summary>
    public enum CHANNEL_PROFILE { }
    public enum LOG_FILTER { }
    public enum VIDEO_PROFILE_TYPE { }
    public enum REMOTE_VIDEO_STREAM_TYPE { }
    public enum AUDIO_RECORDING_QUALITY_TYPE { }
    public enum AUDIO_PROFILE_TYPE { }
    public enum AUDIO_SCENARIO_TYPE { }
    public enum RAW_AUDIO_FRAME_OP_MODE_TYPE { }
    public enum STREAM_FALLBACK_OPTIONS { }
    public enum VIDEO_CODEC_PROFILE_TYPE { }
    public enum AUDIO_SAMPLE_RATE_TYPE { }
    public enum AUDIO_CODEC_PROFILE_TYPE { }
    public enum AUDIO_FRAME_TYPE { }
    public enum VOICE_CHANGER_PRESET { }
    public enum AUDIO_REVERB_PRESET { }
    public enum AUDIO_EQUALIZATION_BAND_FREQUENCY { }
    public enum AUDIO_REVERB_TYPE { }
    public enum CAPTURER_OUTPUT_PREFERENCE { }
    public enum CAMERA_DIRECTION { }
    public enum PRIORITY_TYPE { }
    public enum VideoContentHint { }
    public enum AUDIO_SESSION_OPERATION_RESTRICTION { }
    public enum ENCRYPTION_MODE { }
    public enum AUDIENCE_LATENCY_LEVEL_TYPE { }
    public enum VOICE_BEAUTIFIER_PRESET { }
    public enum AUDIO_EFFECT_PRESET { }
    public enum LASTMILE_PROBE_RESULT_STATE { }

    // Enums with the members that the app names or that the engine reports.
    public enum FRAME_RATE { FRAME_RATE_FPS_24 = 24 }
    /// <summary>
    /// The SDK also has ORIENTATION_MODE_FIXED_LANDSCAPE = 1, which this stub leaves out, so a cast
    /// from 1 gives an unnamed value here.
    /// </summary>
    public enum ORIENTATION_MODE { ORIENTATION_MODE_ADAPTIVE = 0, ORIENTATION_MODE_FIXED_PORTRAIT = 2 }
    /// <summary>
    /// MAINTAIN_FRAMERATE is 0 here by default, while in the SDK it is 1, after MAINTAIN_QUALITY =
    /// 0, so the same number cast to this enum names a different choice in the two.
    /// </summary>
    public enum DEGRADATION_PREFERENCE { MAINTAIN_FRAMERATE }
    public enum VIDEO_MIRROR_MODE_TYPE { VIDEO_MIRROR_MODE_AUTO }
    public enum CLIENT_ROLE_TYPE { CLIENT_ROLE_BROADCASTER = 1, CLIENT_ROLE_AUDIENCE = 2 }
    /// <summary>
    /// The SDK numbers these states from 1 (disconnected 1, connecting 2, connected 3, reconnecting
    /// 4, failed 5); this stub has only two, numbered 0 and 1, so numeric values do not match the
    /// SDK's.
    /// </summary>
    public enum CONNECTION_STATE_TYPE { CONNECTION_STATE_DISCONNECTED, CONNECTION_STATE_CONNECTED }
    /// <summary>
    /// In the SDK, join success is 1 and leave channel is 5, among several other reasons; here they
    /// are 0 and 1.
    /// </summary>
    public enum CONNECTION_CHANGED_REASON_TYPE { CONNECTION_CHANGED_JOIN_SUCCESS, CONNECTION_CHANGED_LEAVE_CHANNEL }
    /// <summary>
    /// The SDK has four publish states (idle 0, not published 1, publishing 2, published 3); this
    /// stub has two, numbered 0 and 1.
    /// </summary>
    public enum STREAM_PUBLISH_STATE { PUB_STATE_NO_PUBLISHED, PUB_STATE_PUBLISHED }

    public struct RtcEngineConfig
    {
        public string appId;
        public AREA_CODE areaCode;
    }

    public struct VideoDimensions
    {
        public int width;
        public int height;
    }

    public struct VideoEncoderConfiguration
    {
        public VideoDimensions dimensions;
        public FRAME_RATE frameRate;
        public int minFrameRate;
        public int bitrate;
        public int minBitrate;
        public ORIENTATION_MODE orientationMode;
        public DEGRADATION_PREFERENCE degradationPreference;
        public VIDEO_MIRROR_MODE_TYPE mirrorMode;
    }

    public struct LastmileProbeConfig
    {
        public bool probeUplink;
        public bool probeDownlink;
        public uint expectedUplinkBitrate;
        public uint expectedDownlinkBitrate;
    }

    public struct Rectangle
    {
        public int x;
        public int y;
        public int width;
        public int height;
    }

    public struct RtcImage
    {
        public string url;
        public int x;
        public int y;
        public int width;
        public int height;
    }

    public struct WatermarkOptions
    {
        public bool visibleInPreview;
        public Rectangle positionInLandscapeMode;
        public Rectangle positionInPortraitMode;
    }

    public struct TranscodingUser
    {
        public uint uid;
        public int x;
        public int y;
        public int width;
        public int height;
        public int zOrder;
        public double alpha;
        public int audioChannel;
    }

    public struct LiveStreamAdvancedFeature
    {
        public string featureName;
        public bool opened;
    }

    public struct LiveTranscoding
    {
        public int width;
        public int height;
        public int videoBitrate;
        public int videoFramerate;
        public bool lowLatency;
        public int videoGop;
        public VIDEO_CODEC_PROFILE_TYPE videoCodecProfile;
        public uint backgroundColor;
        public uint userCount;
        public TranscodingUser[] transcodingUsers;
        public string transcodingExtraInfo;
        public string metadata;
        public RtcImage watermark;
        public RtcImage backgroundImage;
        public AUDIO_SAMPLE_RATE_TYPE audioSampleRate;
        public int audioBitrate;
        public int audioChannels;
        public AUDIO_CODEC_PROFILE_TYPE audioCodecProfile;
        public LiveStreamAdvancedFeature[] liveStreamAdvancedFeatures;
    }

    public struct ExternalVideoFrame
    {
        public enum VIDEO_PIXEL_FORMAT { }
        public enum VIDEO_BUFFER_TYPE { }

        public VIDEO_BUFFER_TYPE type;
        public VIDEO_PIXEL_FORMAT format;
        public byte[] buffer;
        public int stride;
        public int height;
        public int cropLeft;
        public int cropTop;
        public int cropRight;
        public int cropBottom;
        public int rotation;
        public long timestamp;
    }

    public struct AudioFrame
    {
        public AUDIO_FRAME_TYPE type;
        public int samples;
        public int bytesPerSample;
        public int channels;
        public int samplesPerSec;
        public byte[] buffer;
        public long renderTimeMs;
        public int avsync_type;
    }

    public struct ScreenCaptureParameters
    {
        public VideoDimensions dimensions;
        public int frameRate;
        public int bitrate;
        public bool captureMouseCursor;
    }

    public struct InjectStreamConfig
    {
        public int width;
        public int height;
        public int videoGop;
        public int videoFramerate;
        public int videoBitrate;
        public AUDIO_SAMPLE_RATE_TYPE audioSampleRate;
        public int audioBitrate;
        public int audioChannels;
    }

    public struct ChannelMediaInfo
    {
        public string channelName;
        public string token;
        public uint uid;
    }

    public struct ChannelMediaRelayConfiguration
    {
        public ChannelMediaInfo srcInfo;
        public ChannelMediaInfo destInfos;
        public int destCount;
    }

    public struct EncryptionConfig
    {
        public ENCRYPTION_MODE encryptionMode;
        public string encryptionKey;
    }

    public struct ClientRoleOptions
    {
        public AUDIENCE_LATENCY_LEVEL_TYPE audienceLatencyLevel;
    }

    public struct CameraCapturerConfiguration
    {
        public CAPTURER_OUTPUT_PREFERENCE preference;
        public CAMERA_DIRECTION cameraDirection;
    }

    public struct BeautyOptions
    {
        public enum LIGHTENING_CONTRAST_LEVEL { }

        public LIGHTENING_CONTRAST_LEVEL lighteningContrastLevel;
        public float lighteningLevel;
        public float smoothnessLevel;
        public float rednessLevel;
    }

    public struct UserInfo
    {
        public uint uid;
        public string userAccount;
    }

    public struct RtcStats
    {
        public uint duration;
        public uint txBytes;
        public uint rxBytes;
        public uint txAudioBytes;
        public uint txVideoBytes;
        public uint rxAudioBytes;
        public uint rxVideoBytes;
        public int txKBitRate;
        public int rxKBitRate;
        public int rxAudioKBitRate;
        public int txAudioKBitRate;
        public int rxVideoKBitRate;
        public int txVideoKBitRate;
        public int lastmileDelay;
        public int txPacketLossRate;
        public int rxPacketLossRate;
        public uint userCount;
        public double cpuAppUsage;
        public double cpuTotalUsage;
        public int gatewayRtt;
        public double memoryAppUsageRatio;
        public double memoryTotalUsageRatio;
    }

    public struct AudioVolumeInfo
    {
        public uint uid;
        public uint volume;
        public uint vad;
        public string channelId;
    }

    public struct LocalAudioStats
    {
        public int numChannels;
        public int sentSampleRate;
        public int sentBitrate;
        public int txPacketLossRate;
    }

    public struct LastmileProbeOneWayResult
    {
        public uint packetLossRate;
        public uint jitter;
        public uint availableBandwidth;
    }

    public struct LastmileProbeResult
    {
        public LASTMILE_PROBE_RESULT_STATE state;
        public LastmileProbeOneWayResult uplinkReport;
        public LastmileProbeOneWayResult downlinkReport;
        public uint rtt;
    }

    public struct RemoteAudioStats
    {
        public uint uid;
        public int quality;
        public int networkTransportDelay;
        public int jitterBufferDelay;
        public int audioLossRate;
        public int numChannels;
        public int receivedSampleRate;
        public int receivedBitrate;
        public int totalFrozenTime;
        public int frozenRate;
        public int totalActiveTime;
        public int publishDuration;
    }

    public struct RemoteVideoStats
    {
        public uint uid;
        public int delay;
        public int width;
        public int height;
        public int receivedBitrate;
        public int decoderOutputFrameRate;
        public int rendererOutputFrameRate;
        public int packetLossRate;
        public int totalFrozenTime;
        public int frozenRate;
        public int totalActiveTime;
        public int publishDuration;
    }

    public struct LocalVideoStats
    {
        public int sentBitrate;
        public int sentFrameRate;
        public int encoderOutputFrameRate;
        public int rendererOutputFrameRate;
        public int targetBitrate;
        public int targetFrameRate;
        public int encodedBitrate;
        public int encodedFrameWidth;
        public int encodedFrameHeight;
        public int encodedFrameCount;
        public int txPacketLossRate;
        public int captureFrameRate;
    }

    /// <summary>A channel made by CreateChannel, for joining several channels at once.</summary>
    public class AgoraChannel
    {
        public readonly string channelId;

        public AgoraChannel(string channelId)
        {
            this.channelId = channelId;
        }
    }

    /// <summary>The engine's audio-effect player.</summary>
    public class IAudioEffectManager
    {
    }
}
