using System;
using System.Collections.Generic;
using System.Text;
using Frameworks.Utils;
using Newtonsoft.Json.Linq;
using Third.Agora.Scripts;
using Third.Agora.Scripts.videoRender;
using UnityEngine;
using Object = System.Object;

namespace Im
{
    /// <summary>
    /// Bridges script code to one IRtcEngine. Engine events are turned into JSON strings (or plain
    /// strings) and queued through PuertsMono, so script actions run on the main thread, not the
    /// engine thread.
    /// </summary>
    public class AgoraRtc
    {
        /// <summary>
        /// rtcEngine
        /// </summary>
        private IRtcEngine rtcEngine;

        /// <summary>
        /// _puertsMono
        /// </summary>
        private readonly PuertsMono _puertsMono = PuertsMono.Instance;

        /// <summary>
        /// callBacks
        /// </summary>
        private Dictionary<string, Action> callBacks = new Dictionary<string, Action>();


        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            // A second call to Init() keeps the existing engine while it is still the live one. This
            // keeps it and its assigned callbacks from being replaced.
            if (rtcEngine != null && rtcEngine == IRtcEngine.QueryEngine())
            {
                return;
            }

            rtcEngine = IRtcEngine.GetEngine("YOUR_AGORA_APP_ID");
        }

        /// <summary>
        /// This overload has no already-created guard. It always asks for an engine built from the
        /// config and overwrites the field.
        /// </summary>
        public void Init(AREA_CODE areaCode)
        {
            // areaCode limits which regions the engine connects through. It only takes effect at
            // creation, which is why it goes into the config here and is not set later.
            var context = new RtcEngineConfig
            {
                appId = "YOUR_AGORA_APP_ID",
                areaCode = areaCode
            };
            rtcEngine = IRtcEngine.GetEngine(context);
        }

        /// <summary>
        /// 设置频道模式
        /// </summary>
        /// <param name="profile"></param>
        /// <returns></returns>
        public int SetChannelProfile(int profile)
        {
            return rtcEngine.SetChannelProfile((CHANNEL_PROFILE) profile);
        }

        /// <summary>
        /// 设置用户角色
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public int SetClientRole(int role)
        {
            return rtcEngine.SetClientRole((CLIENT_ROLE_TYPE) role);
        }

        /// <summary>
        /// 设置log级别
        /// </summary>
        /// <param name="logFilter"></param>
        /// <returns></returns>
        public int SetLogFilter(int logFilter)
        {
            return rtcEngine.SetLogFilter((LOG_FILTER) logFilter);
        }

        /// <summary>
        /// 配置 SDK 日志文件
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public int SetLogFile(string filePath)
        {
            return rtcEngine.SetLogFile(filePath);
        }

        /// <summary>
        /// 加入视频通话
        /// </summary>
        /// <param name="channelName">频道名称</param>
        /// <param name="info">开发者需加入的任何附加信息。一般可设置为空字符串，或频道相关信息。该信息不会传递给频道内的其他用户</param>
        /// <param name="uid">用户 ID。32 位无符号整数。建议设置范围：1到(2^32-1)。和Token里面填入的UID需要一致</param>
        /// <returns></returns>
        public int JoinChannel(string channelName, string info,int uid)
        {
            // A negative int wraps to a large uint. For example, -1 becomes 4294967295. Script
            // callers can only reach the top half of the uint range this way.
            return rtcEngine.JoinChannel(channelName, info, (uint)uid);
        }

        public int JoinChannelByKey(string channelKey, string channelName, string info, int uid)
        {
            return rtcEngine.JoinChannelByKey(channelKey, channelName, info, (uint)uid);
        }

        /// <summary>
        /// A shortcut encoder setup: 24 fps, minFrameRate -1, bitrate 0 and minBitrate 1, with only
        /// the size and orientation chosen by the caller. isPortrait selects fixed portrait; false
        /// selects adaptive, not fixed landscape.
        /// </summary>
        public void SetVideoEncoderConfiguration(int width,int height,bool isPortrait)
        {
            var configuration = new VideoEncoderConfiguration
            {
                dimensions = new VideoDimensions
                {
                    width = width,
                    height = height
                },
                frameRate = FRAME_RATE.FRAME_RATE_FPS_24,
                minFrameRate = -1,
                bitrate = 0,
                minBitrate = 1,
                orientationMode = isPortrait?ORIENTATION_MODE.ORIENTATION_MODE_FIXED_PORTRAIT:ORIENTATION_MODE.ORIENTATION_MODE_ADAPTIVE,
                degradationPreference = DEGRADATION_PREFERENCE.MAINTAIN_FRAMERATE,
                mirrorMode = VIDEO_MIRROR_MODE_TYPE.VIDEO_MIRROR_MODE_AUTO
            };

            // Unlike the nine-argument overload, this one discards the engine's return code, so
            // script code cannot see a failure here.
            rtcEngine.SetVideoEncoderConfiguration(configuration);
        }

        /// <summary>
        /// 更新 Token
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public int RenewToken(string token)
        {
            return rtcEngine.RenewToken(token);
        }

        /// <summary>
        /// 离开频道
        /// </summary>
        /// <returns></returns>
        public int LeaveChannel()
        {
            return rtcEngine.LeaveChannel();
        }

        /// <summary>
        /// 设置SDK参数
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public int SetParameters(string parameters)
        {
            return rtcEngine.SetParameters(parameters);
        }

        /// <summary>
        /// 获取通话ID
        /// </summary>
        /// <returns></returns>
        public String GetCallId()
        {
            return rtcEngine.GetCallId();
        }

        /// <summary>
        /// 给通话评分
        /// </summary>
        /// <param name="callId"></param>
        /// <param name="rating"></param>
        /// <param name="desc"></param>
        /// <returns></returns>
        public int Rate(String callId, int rating, String desc)
        {
            return rtcEngine.Rate(callId, rating, desc);
        }

        /// <summary>
        /// 投诉通话质量
        /// </summary>
        /// <param name="callId"></param>
        /// <param name="desc"></param>
        /// <returns></returns>
        public int Complain(String callId, String desc)
        {
            return rtcEngine.Complain(callId, desc);
        }

        /// <summary>
        /// 启用音频模块
        /// </summary>
        /// <returns></returns>
        public int EnableAudio()
        {
            return rtcEngine.EnableAudio();
        }

        /// <summary>
        /// 关闭音频模块
        /// </summary>
        /// <returns></returns>
        public int DisableAudio()
        {
            return rtcEngine.DisableAudio();
        }

        /// <summary>
        /// 销毁IRtcEngine
        /// </summary>
        public void DestroyIRtcEngine()
        {
            // Destroys the engine and clears the field, so a later Init() creates a fresh engine
            // instead of returning early. Callbacks assigned to the old engine are not carried
            // over.
            IRtcEngine.Destroy();
            rtcEngine = null;
        }

        /// <summary>
        /// 开关静音
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int MuteLocalAudioStream(bool mute)
        {
            return rtcEngine.MuteLocalAudioStream(mute);
        }

        /// <summary>
        /// 开关所有远端用户的音频流
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int MuteAllRemoteAudioStreams(bool mute)
        {
            return rtcEngine.MuteAllRemoteAudioStreams(mute);
        }
        
        /// <summary>
        /// 开关指定用户的音频流
        /// </summary>
        /// <param name="mute"></param>
        /// <param name="uid"></param>
        /// <returns></returns>
        public int MuteRemoteAudioStream(uint uid, bool mute)
        {
            return rtcEngine.MuteRemoteAudioStream(uid, mute);
        }

        /// <summary>
        /// 切换听筒/扬声器
        /// </summary>
        /// <returns></returns>
        public int SetEnableSpeakerphone(bool speakerphone)
        {
            return rtcEngine.SetEnableSpeakerphone(speakerphone);
        }
        
        /// <summary>
        /// 设置默认听筒/扬声器
        /// </summary>
        /// <param name="speakerphone"></param>
        /// <returns></returns>
        public int SetDefaultAudioRouteToSpeakerphone(bool speakerphone)
        {
            return rtcEngine.SetDefaultAudioRouteToSpeakerphone(speakerphone);
        }
        
        /// <summary>
        /// 是否已开启扬声器
        /// </summary>
        /// <returns></returns>
        public bool IsSpeakerphoneEnabled()
        {
            return rtcEngine.IsSpeakerphoneEnabled();
        }

        /// <summary>
        /// 切换前置后置摄像头
        /// </summary>
        /// <returns></returns>
        public int SwitchCamera()
        {
            return rtcEngine.SwitchCamera();
        }

        /// <summary>
        /// 设置视频质量
        /// </summary>
        /// <param name="profile"></param>
        /// <param name="swapWidthAndHeight"></param>
        /// <returns></returns>
        public int SetVideoProfile(int profile, bool swapWidthAndHeight)
        {
            return rtcEngine.SetVideoProfile((VIDEO_PROFILE_TYPE) profile, swapWidthAndHeight);
        }

        /// <summary>
        /// 关闭视频，只会关闭远端视频流，本地流还在传输中
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int MuteLocalVideoStream(bool mute)
        {
            return rtcEngine.MuteLocalVideoStream(mute);
        }

        /// <summary>
        /// 关闭所有远端视频流
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int MuteAllRemoteVideoStreams(bool mute)
        {
            return rtcEngine.MuteAllRemoteVideoStreams(mute);
        }

        /// <summary>
        /// 关闭来自特定用户的视频流
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int MuteRemoteVideoStream(int uid, bool mute)
        {
            // The int uid is cast to uint, so negative values wrap the same way as in JoinChannel.
            return rtcEngine.MuteRemoteVideoStream((uint) uid, mute);
        }

        /// <summary>
        /// 开启双流
        /// 开启双流是的视频传输模式： 
        /// 画布1 显示原始大小的视频，画布2 显示 SDK 低分辨率流的视频。 
        /// 适用于监控或者教学画板场景下让重要内容（例如 PPT 或者黑板等）填充满画布 1，而将摄像头画面显示在画布 2 上供参考。
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public int EnableDualStreamMode(bool enabled)
        {
            return rtcEngine.EnableDualStreamMode(enabled);
        }

        /// <summary>
        /// 设置加密模式
        /// // "aes-128-xts": AES 128-bit XTS mode. (Only the data channel is encrypted.)
        /// //"aes-128-ecb": AES 128-bit ECB mode.
        /// //"aes-256-xts": AES 256-bit XTS mode. (Only the data channel is encrypted.)
        /// //"aes-256-ecb": AES 256-bit ECB mode.
        /// //"sm4-128-ecb": 国密SM4 128-bit ECB mode.
        /// //"aes-128-gcm": AES 128-bit GCM mode. (Only the data channel is encrypted.)
        /// //"aes-256-gcm": AES 256-bit GCM mode. (Only the data channel is encrypted.)
        /// </summary>
        /// <param name="encryptionMode"></param>
        /// <returns>
        ///  / < 0: Failure.
        ///  / "-2": An input parameter is invalid.
        ///  / "-4": Device not ready.Call EnableEncryption before calling joinChannel.
        /// </returns>
        public int SetEncryptionMode(string encryptionMode)
        {
            return rtcEngine.SetEncryptionMode(encryptionMode);
        }

        /// <summary>
        /// 自定义加密秘钥或者解密密码
        /// </summary>
        /// <param name="secret"></param>
        /// <returns></returns>
        public int SetEncryptionSecret(string secret)
        {
            return rtcEngine.SetEncryptionSecret(secret);
        }

        /// <summary>
        /// 创建数据流
        /// </summary>
        /// <param name="reliable"></param>
        /// <param name="ordered"></param>
        /// <returns></returns>
        public int CreateDataStream(bool reliable, bool ordered)
        {
            return rtcEngine.CreateDataStream(reliable, ordered);
        }

        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="streamId"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public int SendStreamMessage(int streamId, string data)
        {
            // The string is sent as its UTF-8 bytes, so the byte count can exceed the character
            // count. For example, "你好" is 2 characters but 6 bytes.
            return rtcEngine.SendStreamMessage(streamId, Encoding.UTF8.GetBytes(data));
        }

        /// <summary>
        /// 设置听筒音量
        /// </summary>
        /// <param name="volume"> {string}取值范围为 [0,255] ，建议值为 100。音量值由远及近的映射关系如下：
        /// 0：无信号 40：耳语 60：会议 80：正常 100：响亮
        /// 数值越大的音量值，SDK 处理时的衰减越小。</param>
        /// <returns></returns>
        public int SetSpeakerphoneVolume(int volume)
        {
            return rtcEngine.SetSpeakerphoneVolume(volume);
        }
        
        /// <summary>
        /// 设置视频图像质量
        /// </summary>
        /// <param name="preferFrameRateOverImageQuality">是否在弱网环境下优先保证视频的流畅性,保证弱网下视频不会奔溃</param>
        /// <returns></returns>
        public int SetVideoQualityParameters(bool preferFrameRateOverImageQuality)
        {
            return rtcEngine.SetVideoQualityParameters(preferFrameRateOverImageQuality);
        }

        /// <summary>
        /// 前台调用，开始通话前的音视频通话网络状态检测，新版本未实现视频检测
        /// </summary>
        /// <returns></returns>
        public int StartEchoTest()
        {
            return rtcEngine.StartEchoTest();
        }

        /// <summary>
        /// 开始通话前的音视频通话网络状态检测
        /// </summary>
        /// <param name="intervalInSeconds"> {string}返回网络状态检测结果的最长时间间隔，单位为秒。取值范围是 [2,10]</param>
        /// <returns></returns>
        public int StartEchoTest(int intervalInSeconds)
        {
            return rtcEngine.StartEchoTest(intervalInSeconds);
        }

        /// <summary>
        /// 停止通话前的音视频通话网络状态检测
        /// </summary>
        /// <returns></returns>
        public int StopEchoTest()
        {
            return rtcEngine.StopEchoTest();
        }

        /// <summary>
        /// 开启上下行网络连接检测，该方法在加入频道之前调用
        /// 20230721 发现无效
        /// </summary>
        /// <param name="probeUplink">是否探测上行网络。</param>
        /// <param name="probeDownlink">是否探测下行网络。</param>
        /// <param name="expectedUplinkBitrate">期望的上行链路连接码率（bps）。probeUplink 设置为 True 时此参数有效，取值范围：[100000, 5000000]。</param>
        /// <param name="expectedDownlinkBitrate">期望的下行链路连接码率（bps）。probeDownlink 设置为 True 时此参数有效，取值范围：[100000, 5000000]。</param>
        /// <returns></returns>
        public int StartLastmileProbeTest(bool probeUplink, bool probeDownlink,int expectedUplinkBitrate,int expectedDownlinkBitrate)
        {
            var config = new LastmileProbeConfig
            {
                probeUplink = probeUplink,
                probeDownlink = probeDownlink,
                expectedUplinkBitrate = (uint)expectedUplinkBitrate,
                expectedDownlinkBitrate = (uint)expectedDownlinkBitrate
            };

            return rtcEngine.StartLastmileProbeTest(config);
        }
        
        /// <summary>
        /// 停止检测双向网络链接速度   该方法在离开频道前调用
        /// </summary>
        /// <returns></returns>
        public int StopLastmileProbeTest()
        {
            return rtcEngine.StopLastmileProbeTest();
        }

        /// <summary>
        /// 添加水印
        /// </summary>
        /// <param name="url"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public int AddVideoWatermark(string url, int x, int y, int width, int height)
        {
            RtcImage rtcImage = new RtcImage(){
                url = url,
                x = x,
                y = y, 
                width = width, 
                height = height, 
            };
            return rtcEngine.AddVideoWatermark(rtcImage);
        }
        
        /// <summary>
        /// 水印
        /// </summary>
        /// <param name="watermarkUrl">水印文件路径</param>
        /// <param name="visibleInPreview">是否在预览中可见</param>
        /// <param name="positionInLandscapeModeX">水印左上角相较于本地视频画布左上角的位置的横轴坐标（像素）</param>
        /// <param name="positionInLandscapeModeY">水印左上角相较于本地视频画布左上角的位置的纵轴坐标（像素）</param>
        /// <param name="positionInLandscapeModeWidth">水印图片的宽度（像素）</param>
        /// <param name="positionInLandscapeModeHeight">水印图片的高度（像素）</param>
        /// <param name="positionInPortraitModeX">水印左上角相较于本地视频画布左上角的位置的横轴坐标（像素）</param>
        /// <param name="positionInPortraitModeY">水印左上角相较于本地视频画布左上角的位置的纵轴坐标（像素）</param>
        /// <param name="positionInPortraitModeWidth">水印图片的宽度（像素）</param>
        /// <param name="positionInPortraitModeHeight">水印图片的高度（像素）</param>
        /// <returns></returns>
        public int AddVideoWatermark(string watermarkUrl, bool visibleInPreview,
            int positionInLandscapeModeX, int positionInLandscapeModeY,int positionInLandscapeModeWidth,int positionInLandscapeModeHeight,
            int positionInPortraitModeX, int positionInPortraitModeY,int positionInPortraitModeWidth,int positionInPortraitModeHeight)
        {
            // The same rectangle helper builds both the landscape and the portrait placements, as a
            // plain x/y/width/height copy.
            return rtcEngine.AddVideoWatermark(watermarkUrl, new WatermarkOptions
            {
                visibleInPreview = visibleInPreview,
                positionInLandscapeMode = CreateRectangle(positionInLandscapeModeX, positionInLandscapeModeY,
                    positionInLandscapeModeWidth, positionInLandscapeModeHeight),
                positionInPortraitMode =
                    CreateRectangle(positionInPortraitModeX, positionInPortraitModeY, positionInPortraitModeWidth,
                        positionInPortraitModeHeight)
            });
        }

        /// <summary>
        /// A generic rectangle builder. It is also used for screen-capture display, screen and
        /// window regions.
        /// </summary>
        private static Rectangle CreateRectangle(int x, int y, int width, int height)
        {
            return new Rectangle()
            {
                x = x,
                y = y,
                width = width,
                height = height
            };
        }

        /// <summary>
        /// 清空水印
        /// </summary>
        /// <returns></returns>
        public int ClearVideoWatermarks()
        {
            return rtcEngine.ClearVideoWatermarks();
        }

        /// <summary>
        /// 设置访问视频大小流
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="streamType"></param>
        /// <returns></returns>
        public int SetRemoteVideoStreamType(int uid,int streamType)
        {
            return rtcEngine.SetRemoteVideoStreamType((uint)uid, (REMOTE_VIDEO_STREAM_TYPE)streamType);
        }

        /// <summary>
        /// 设置音频帧回调参数
        /// </summary>
        /// <param name="sampleRate">采样率</param>
        /// <param name="samplesPerCall">单个音频帧中包含的采样点数</param>
        /// <returns></returns>
        public int SetMixedAudioFrameParameters(int sampleRate, int samplesPerCall)
        {
            return rtcEngine.SetMixedAudioFrameParameters(sampleRate, samplesPerCall);
        }

        /// <summary>
        /// 设置混音文件的播放位置
        /// </summary>
        /// <param name="pos">播放进度。单位为毫秒。</param>
        /// <returns></returns>
        public int SetAudioMixingPosition(int pos)
        {
            return rtcEngine.SetAudioMixingPosition(pos);
        }
        
        /// <summary>
        /// 启用说话者音量提示
        /// </summary>
        /// <param name="interval">指定音量提示的时间间隔。设置为小于等于 0 则禁用音量提示功能。</param>
        /// <param name="smooth">平滑系数。可以视为反映音量提示的灵敏度。
        /// 该值越大音量波动越平滑,该值越小音量灵敏度越高, 音量波动起伏越大</param>
        /// <param name="report_vad">true：启用本地人声检测功能, 该功能可以在返回的 totalVolume 中提示本地是否有人说话；false：关闭本地人声检测功能 </param>
        /// <returns></returns>
        public int EnableAudioVolumeIndication(int interval,int smooth, bool report_vad)
        {
            return rtcEngine.EnableAudioVolumeIndication(interval, smooth, report_vad);
        }
        
        /// <summary>
        /// 调节录音信号音量。
        /// </summary>
        /// <param name="volume">录音信号音量范围是[0,400]</param>
        /// <returns></returns>
        public int AdjustRecordingSignalVolume(int volume)
        {
            return rtcEngine.AdjustRecordingSignalVolume(volume);
        }
        
        /// <summary>
        /// 调节本地播放音量。
        /// </summary>
        /// <param name="volume">本地播放音量范围是[0,400]。
        /// - 0：静音。
        /// - 100：原始音量。
        /// - 400：是原始音量的四倍(自带溢出保护)。 </param>
        /// <returns></returns>
        public int AdjustPlaybackSignalVolume(int volume)
        {
            return rtcEngine.AdjustPlaybackSignalVolume(volume);
        }
        
        /// <summary>
        /// 开始播放音乐文件。
        /// </summary>
        /// <param name="filePath">filePath 音乐文件的绝对路径。Android 最大支持 210 MB。 </param>
        /// <param name="loopback">
        /// true：只有自己可以听到混音。
        /// false：自己和对方都可以听到。
        /// </param>
        /// <param name="replace">是否将伴音替换成麦克风音频
        /// true：只会传输伴音和音效，不会传输麦克风采集的音频。
        /// false：会传输麦克风采集的音频，与伴音和音效的音频进行混音。 </param>
        /// <param name="cycle">
        /// 音乐文件的播放次数。
        /// 正整数：播放次数。建议值为 1。
        /// -1：无限循环。
        /// </param>
        /// <returns></returns>
        public int StartAudioMixing(string filePath, bool loopback, bool replace, int cycle)
        {
            return rtcEngine.StartAudioMixing(filePath, loopback, replace, cycle);
        }
        
        /// <summary>
        /// 停止播放伴奏。
        /// </summary>
        /// <returns></returns>
        public int StopAudioMixing()
        {
            return rtcEngine.StopAudioMixing();
        }
        
        /// <summary>
        /// 暂停播放伴奏。
        /// </summary>
        /// <returns></returns>
        public int PauseAudioMixing()
        {
            return rtcEngine.PauseAudioMixing();
        }
        
        /// <summary>
        /// 恢复播放伴奏。
        /// </summary>
        /// <returns></returns>
        public int ResumeAudioMixing()
        {
            return rtcEngine.ResumeAudioMixing();
        }
        
        /// <summary>
        /// 调节伴音音量。
        /// </summary>
        /// <param name="volume">伴奏音量范围为 0~100。默认 100 为原始文件音量。</param>
        /// <returns></returns>
        public int AdjustAudioMixingVolume(int volume)
        {
            return rtcEngine.AdjustAudioMixingVolume(volume);
        }
        
        /// <summary>
        /// 获取伴奏时长。
        /// </summary>
        /// <returns></returns>
        public int GetAudioMixingDuration()
        {
            return rtcEngine.GetAudioMixingDuration();
        }
        
        /// <summary>
        /// 获取伴奏的播放进度。
        /// </summary>
        /// <returns></returns>
        public int GetAudioMixingCurrentPosition()
        {
            return rtcEngine.GetAudioMixingCurrentPosition();
        }
        
        /// <summary>
        /// 开始录音
        /// </summary>
        /// <param name="filePath">
        /// 录音文件在 App Sandbox 中的完整路径和文件名，支持的文件格式为 wav 或 aac。
        /// 示例：/var/mobile/Containers/Myapp/record.aac；
        /// </param>
        /// <param name="quality">
        ///  录音质量：
        /// AUDIO_RECORDING_QUALITY_LOW = 0，低质量，录制出来的文件大小约为 500 KB/分钟，
        /// AUDIO_RECORDING_QUALITY_MEDIUM = 1，中质量，录制出来的文件大小约为 1.2 MB/分钟，
        /// AUDIO_RECORDING_QUALITY_HIGH = 2，高质量，录制出来的文件大小约为 2.2 MB/分钟
        /// </param>
        /// <returns></returns>
        public int StartAudioRecording(string filePath, int quality)
        {
            return rtcEngine.StartAudioRecording(filePath, (AUDIO_RECORDING_QUALITY_TYPE)quality);
        }

        /// <summary>
        /// 开始录音
        /// </summary>
        /// <param name="filePath">录音文件的保存的绝对路径，包括文件名和文件格式，如：/sdcard/Android/data/your_app_name/files/audio.aac。</param>
        /// <param name="sampleRate">录制采样率（Hz），可以设置为：16000（默认值）、32000、44100、48000</param>
        /// <param name="quality">
        ///  录音质量：
        /// AUDIO_RECORDING_QUALITY_LOW = 0，低质量，录制出来的文件大小约为 500 KB/分钟，
        /// AUDIO_RECORDING_QUALITY_MEDIUM = 1，中质量，录制出来的文件大小约为 1.2 MB/分钟，
        /// AUDIO_RECORDING_QUALITY_HIGH = 2，高质量，录制出来的文件大小约为 2.2 MB/分钟
        /// </param>
        /// <returns></returns>
        public int StartAudioRecording(string filePath, int sampleRate, int quality)
        {
            return rtcEngine.StartAudioRecording(filePath, sampleRate, (AUDIO_RECORDING_QUALITY_TYPE)quality);
        }
        
        /// <summary>
        /// 结束录音
        /// </summary>
        /// <returns></returns>
        public int StopAudioRecording()
        {
            return rtcEngine.StopAudioRecording();
        }

        /// <summary>
        /// 获取音效管理播放器
        /// </summary>
        /// <returns></returns>
        public AgoraAudioEffectManager GetAudioEffectManager()
        {
            // Each call wraps the engine's manager in a new AgoraAudioEffectManager. Callers
            // should not compare instances or expect per-wrapper state to be shared.
            return new AgoraAudioEffectManager(rtcEngine.GetAudioEffectManager());
        }
        
        /// <summary>
        /// 打开视频模块
        /// </summary>
        /// <returns></returns>
        public int EnableVideo()
        {
            return rtcEngine.EnableVideo();
        }

        /// <summary>
        /// 关闭视频模块
        /// </summary>
        /// <returns></returns>
        public int DisableVideo()
        {
            return rtcEngine.DisableVideo();
        }

        /// <summary>
        /// 开关视频模块
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public int EnableLocalVideo(bool enabled)
        {
            return rtcEngine.EnableLocalVideo(enabled);
        }

        /// <summary>
        /// 开关本地音频流
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public int EnableLocalAudio(bool enabled)
        {
            return rtcEngine.EnableLocalAudio(enabled);
        }

        /// <summary>
        /// 开始预览视频流
        /// </summary>
        /// <returns></returns>
        public int StartPreview()
        {
            return rtcEngine.StartPreview();
        }

        /// <summary>
        /// 停止预览视频流
        /// </summary>
        /// <returns></returns>
        public int StopPreview()
        {
            return rtcEngine.StopPreview();
        }

        /// <summary>
        /// 启用视频画面设置预览镜像功能
        /// </summary>
        /// <returns></returns>
        public int EnableVideoObserver()
        {
            return rtcEngine.EnableVideoObserver();
        }

        /// <summary>
        /// 静音所有的音频
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int SetDefaultMuteAllRemoteAudioStreams(bool mute)
        {
            return rtcEngine.SetDefaultMuteAllRemoteAudioStreams(mute);
        }
        
        /// <summary>
        /// 静止所有的视频
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public int SetDefaultMuteAllRemoteVideoStreams(bool mute)
        {
            return rtcEngine.SetDefaultMuteAllRemoteVideoStreams(mute);
        }
        
        /// <summary>
        /// 开启上下行网络质量测试
        /// </summary>
        /// <returns></returns>
        public int EnableLastmileTest()
        {
            return rtcEngine.EnableLastmileTest();
        }

        /// <summary>
        /// 关闭上下行网络质量测试
        /// </summary>
        /// <returns></returns>
        public int DisableLastmileTest()
        {
            return rtcEngine.DisableLastmileTest();
        }

        /// <summary>
        /// 获取网络连接状态
        /// </summary>
        /// <returns></returns>
        public int GetConnectionState()
        {
            return (int)rtcEngine.GetConnectionState();
        }

        /// <summary>
        /// 设置音频编码器配置
        /// </summary>
        /// <param name="audioProfile"></param>
        /// <param name="scenario"></param>
        /// <returns></returns>
        public int SetAudioProfile(int audioProfile, int scenario)
        {
            return rtcEngine.SetAudioProfile((AUDIO_PROFILE_TYPE)audioProfile, (AUDIO_SCENARIO_TYPE)scenario);
        }
        
        /// <summary>
        /// 关闭视频画面设置预览镜像功能
        /// </summary>
        /// <returns></returns>
        public int DisableVideoObserver()
        {
            return rtcEngine.DisableVideoObserver();
        }
        
        /// <summary>
        /// 设置视频编码配置
        /// </summary>
        /// <param name="dimensionsWidth">视频编码的宽度</param>
        /// <param name="dimensionsHeight">视频编码的高度</param>
        /// <param name="frameRate">视频编码的帧率</param>
        /// <param name="minFrameRate">视频编码的最小帧率</param>
        /// <param name="bitrate">视频编码的码率</param>
        /// <param name="minBitrate">视频编码的最小码率</param>
        /// <param name="orientationMode">视频编码的宽高比例。
        /// 0: 自适应。SDK 将输出视频的宽高比例与发送的视频的宽高比保持一致；
        /// 1: 固定横屏模式。SDK 统一使用横屏模式，即按照 VideoEncoderConfiguration 结构体中设置的宽高比例输出视频；
        /// 2: 固定竖屏模式。SDK 统一使用竖屏模式，即按照 VideoEncoderConfiguration 结构体中设置的宽高比例输出视频。
        /// </param>
        /// <param name="degradationPreference">视频编码的降级偏好。</param>
        /// <param name="mirrorMode">此属性尚未支持，用户无需关注；使用 SDK 预设的视频镜像模式即可（0）。</param>
        /// <returns></returns>
        public int SetVideoEncoderConfiguration(int dimensionsWidth,int dimensionsHeight,
            int frameRate,int minFrameRate,int bitrate,int minBitrate,
            int orientationMode,int degradationPreference,int mirrorMode)
        {
            // Every int is cast straight to the matching enum. Values outside an enum's defined
            // range are not rejected here and are passed on to the engine.
            var configuration = new VideoEncoderConfiguration
            {
                dimensions = CreateDimensions(dimensionsWidth,dimensionsHeight),
                frameRate = (FRAME_RATE)frameRate,
                minFrameRate = minFrameRate,
                bitrate = bitrate,
                minBitrate = minBitrate,
                orientationMode = (ORIENTATION_MODE)orientationMode,
                degradationPreference = (DEGRADATION_PREFERENCE)degradationPreference,
                mirrorMode = (VIDEO_MIRROR_MODE_TYPE)mirrorMode
            };

            return rtcEngine.SetVideoEncoderConfiguration(configuration);
        }

        private static VideoDimensions CreateDimensions(int dimensionsWidth, int dimensionsHeight)
        {
            return new VideoDimensions()
            {
                width = dimensionsWidth,
                height = dimensionsHeight
            };
        }

        /// <summary>
        /// 调节本地播放的伴奏音量
        /// </summary>
        /// <param name="volume">伴奏音量范围为 0~100。100 为原始文件音量。</param>
        /// <returns></returns>
        public int AdjustAudioMixingPlayoutVolume(int volume)
        {
            return rtcEngine.AdjustAudioMixingPlayoutVolume(volume);
        }
        
        /// <summary>
        /// 调节远端播放的伴奏音量
        /// </summary>
        /// <param name="volume">伴奏音量范围为 0~100。100 为原始文件音量。</param>
        /// <returns></returns>
        public int AdjustAudioMixingPublishVolume(int volume)
        {
            return rtcEngine.AdjustAudioMixingPublishVolume(volume);
        }
        
        /// <summary>
        /// 调节音效音量。
        /// </summary>
        /// <param name="soundId"></param>
        /// <param name="volume">音效音量范围为 0~100。默认 100 为原始文件音量。</param>
        /// <returns></returns>
        public int SetVolumeOfEffect(int soundId,int volume)
        {
            return rtcEngine.SetVolumeOfEffect(soundId, volume);
        }
        
        /// <summary>
        /// 设置录音音频的参数
        /// </summary>
        /// <param name="sampleRate">采样率</param>
        /// <param name="channel">声道数。可设置为 1（单声道）或 2（双声道）。</param>
        /// <param name="mode">使用该音频帧的操作权限。</param>
        /// <param name="samplesPerCall">单个音频帧中包含的采样点数</param>
        /// <returns></returns>
        public int SetRecordingAudioFrameParameters(int sampleRate, int channel, int mode, int samplesPerCall)
        {
            return rtcEngine.SetRecordingAudioFrameParameters(sampleRate, channel, (RAW_AUDIO_FRAME_OP_MODE_TYPE)mode,
                samplesPerCall);
        }
        
        /// <summary>
        /// 设置播放音频的参数
        /// </summary>
        /// <param name="sampleRate">采样率</param>
        /// <param name="channel">声道数。可设置为 1（单声道）或 2（双声道）。</param>
        /// <param name="mode">使用该音频帧的操作权限。</param>
        /// <param name="samplesPerCall">单个音频帧中包含的采样点数</param>
        /// <returns></returns>
        public int SetPlaybackAudioFrameParameters(int sampleRate, int channel, int mode, int samplesPerCall)
        {
            return rtcEngine.SetPlaybackAudioFrameParameters(sampleRate, channel, (RAW_AUDIO_FRAME_OP_MODE_TYPE)mode,
                samplesPerCall);
        }
        
        /// <summary>
        /// 设置本地用户的双流回退选项
        /// </summary>
        /// <param name="option">
        /// 发送端视频流的回退选项。具体选项如下：
        /// 0：关闭回退功能。
        /// 1：低视频流。开启回退功能后，发送端会根据设置的视频编码参数自动降低传输的视频流。
        /// 2：音频流。开启回退功能后，发送端将关闭视频流，只传输音频流。
        /// </param>
        /// <returns></returns>
        public int SetLocalPublishFallbackOption(int option)
        {
            return rtcEngine.SetLocalPublishFallbackOption((STREAM_FALLBACK_OPTIONS)option);
        }
        
        /// <summary>
        /// 设置远端用户的双流回退选项
        /// </summary>
        /// <param name="option">
        /// 接收端视频流的回退选项。建议设置为 AUDIO_ONLY。其他选择有以下限制：
        /// 0：关闭回退功能。
        /// 1：低视频流。开启回退功能后，接收端会收到低分辨率视频流。
        /// 2：音频流。开启回退功能后，接收端只能接收仅包含音频的媒体流。
        /// </param>
        /// <returns></returns>
        public int SetRemoteSubscribeFallbackOption(int option)
        {
            return rtcEngine.SetRemoteSubscribeFallbackOption((STREAM_FALLBACK_OPTIONS)option);
        }
        
        /// <summary>
        /// 设置订阅的视频流类型
        /// </summary>
        /// <param name="remoteVideoStreamType">
        /// 视频流类型。当用户订阅双流时（见 enableDualStreamMode），该参数用于设置订阅的视频流类型。
        /// 0：默认收大流。
        /// 1：收小流。
        /// 如果没有调用 setRemoteVideoStreamType 方法设置订阅视频流类型，SDK 会默认收大流。
        /// </param>
        /// <returns></returns>
        public int SetRemoteDefaultVideoStreamType(int remoteVideoStreamType)
        {
            return rtcEngine.SetRemoteDefaultVideoStreamType((REMOTE_VIDEO_STREAM_TYPE)remoteVideoStreamType);
        }
        
        /// <summary>
        /// 增加已发布的媒体流的推流地址
        /// </summary>
        /// <param name="url">URL 地址，格式为 rtmp://原域名/appname/streamname</param>
        /// <param name="transcodingEnabled">是否转码。true：需要转码
        /// 场景 1：如果多台主播参与直播，但只想将主播 A 的媒体流推到地址 B，则推流到地址 B 时，要通过转码设置个性化视频尺寸，
        /// 仅将主播 A 的媒体流放入其中，其他主播的媒体流不放入其中。
        /// 场景 2：如果需要实现合流效果，则推流到地址 B 时，要通过转码将多路媒体流合成一路。
        /// </param>
        /// <returns></returns>
        public int AddPublishStreamUrl(string url, bool transcodingEnabled)
        {
            return rtcEngine.AddPublishStreamUrl(url, transcodingEnabled);
        }

        /// <summary>
        /// 移除已发布的媒体流的推流地址
        /// </summary>
        /// <param name="url">媒体流推流地址</param>
        /// <returns></returns>
        public int RemovePublishStreamUrl(string url)
        {
            return rtcEngine.RemovePublishStreamUrl(url);
        }
        
        /// <summary>
        /// 开启 Agora SDK 和 Web SDK 的互通功能
        /// </summary>
        /// <param name="enabled">
        /// 是否启用互通功能：
        /// true：启用。
        /// false：（默认）不启用。
        /// </param>
        /// <returns></returns>
        public int EnableWebSdkInteroperability(bool enabled)
        {
            return rtcEngine.EnableWebSdkInteroperability(enabled);
        }
        
        /// <summary>
        /// 开启或更新旁路推流转码任务
        /// </summary>
        /// <param name="width">视频宽度（像素）</param>
        /// <param name="height">视频高度（像素）</param>
        /// <param name="videoBitrate">视频码率（kbps）默认值400Kbps</param>
        /// <param name="videoFramerate">视频帧率（fps）默认值15</param>
        /// <param name="lowLatency">是否开启低延时</param>
        /// <param name="videoGop">视频GOP（帧）默认值30</param>
        /// <param name="videoCodecProfile">视频编码的 Profile</param>
        /// <param name="backgroundColor">视频画布的背景颜色</param>
        /// <param name="userCount">待合图的主播的个数。</param>
        /// <param name="transcodingUsers">待合图的主播信息，JSON 数组字符串，每项可含 uid、x、y、width、height、zOrder、alpha、audioChannel。</param>
        /// <param name="transcodingExtraInfo">Json字符串自定义透传信息。字符串长度上限为 4 KB。</param>
        /// <param name="metadata">额外自定义数据。字符串长度上限为 1 KB。</param>
        /// <param name="watermark">待加的水印的属性，JSON 字符串：
        /// {
        ///    x: 水印图片水平偏移（Int 类型）
        ///    y: 水印图片垂直偏移（Int 类型）
        ///    width: 该水印图片的宽度: (Int 类型), default:0
        ///    height: 该水印图片的高度: (Int 类型), default:0
        ///    url: 水印图片路径:string
        /// }
        ///</param>
        /// <param name="backgroundImage">自定义背景图片，JSON 字符串，字段同 watermark。</param>
        /// <param name="audioSampleRate">输出音频采样率。</param>
        /// <param name="audioBitrate">输出音频的码率（kbit/s）。默认 48。</param>
        /// <param name="audioChannels">输出音频的音频通道数。默认 1</param>
        /// <param name="audioCodecProfile">音频编码的 Profile。
        /// 可设置为：0：（默认） 音频编码的 LC 规格。
        ///          1：HE-AAC 规格。
        ///          2：HE-AAC v2 规格。
        /// </param>
        /// <param name="liveStreamAdvancedFeatures">旁路推流转码中的高级功能，JSON 数组字符串。
        /// '[{"opened":false,"featureName":"lowLatency"},
        /// {"opened":false,"featureName":"lowestDelay"}]'
        /// </param>
        /// <returns></returns>
        public int SetLiveTranscoding(int width,int height,int videoBitrate,int videoFramerate,bool lowLatency,int videoGop,int videoCodecProfile,int backgroundColor,int userCount ,string transcodingUsers,string transcodingExtraInfo, string metadata, string watermark, string backgroundImage,int audioSampleRate,int audioBitrate,int audioChannels,int audioCodecProfile,string liveStreamAdvancedFeatures)
        {
            // The four JSON arguments (users, watermark, background image, advanced features) are
            // parsed before the engine is called. Malformed JSON or a null string throws from
            // Newtonsoft, and no transcoding call is made.
            var context = new LiveTranscoding
            {
                width = width,
                height = height,
                videoBitrate = videoBitrate,
                videoFramerate = videoFramerate,
                lowLatency = lowLatency,
                videoGop = videoGop,
                videoCodecProfile = (VIDEO_CODEC_PROFILE_TYPE)videoCodecProfile,
                backgroundColor = (uint)backgroundColor,
                userCount = (uint)userCount,
                transcodingUsers = StrToTranscodingUsers(transcodingUsers),
                transcodingExtraInfo = transcodingExtraInfo,
                metadata = metadata,
                watermark = StrToWatermark(watermark),
                backgroundImage = StrToWatermark(backgroundImage),
                audioSampleRate = (AUDIO_SAMPLE_RATE_TYPE)audioSampleRate,
                audioBitrate = audioBitrate,
                audioChannels = audioChannels,
                audioCodecProfile = (AUDIO_CODEC_PROFILE_TYPE)audioCodecProfile,
                liveStreamAdvancedFeatures = StrToLiveStreamAdvancedFeature(liveStreamAdvancedFeatures)
            };

            return rtcEngine.SetLiveTranscoding(context);
        }
        
        /// <summary>
        /// 将外部视频帧推入视频源。
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="format"></param>
        /// <param name="height"></param>
        /// <param name="rotation"></param>
        /// <param name="stride"></param>
        /// <param name="timestamp"></param>
        /// <param name="cropBottom"></param>
        /// <param name="cropLeft"></param>
        /// <param name="cropRight"></param>
        /// <param name="cropTop"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public int PushVideoFrame(string buffer,int format,int height, int rotation, int stride, int timestamp,int cropBottom,int cropLeft,int cropRight,int cropTop,int type)
        {
            ExternalVideoFrame externalVideoFrame = new ExternalVideoFrame
            {
                buffer = Encoding.GetEncoding("ISO-8859-1").GetBytes(buffer),
                format = (ExternalVideoFrame.VIDEO_PIXEL_FORMAT)format, // 像素格式
                height = height, // 视频高度
                rotation = rotation, // 视频帧的预期旋转角度
                stride = stride, // 行间距
                timestamp = timestamp, // 时间戳

                cropBottom = cropBottom, // 裁剪底部
                cropLeft = cropLeft, // 裁剪左侧
                cropRight = cropRight, // 裁剪右侧
                cropTop = cropTop, // 裁剪顶部

                type = (ExternalVideoFrame.VIDEO_BUFFER_TYPE)type // 视频缓冲区类型
            };
            return rtcEngine.PushVideoFrame(externalVideoFrame);
        }
        
        /// <summary>
        /// 设置外部视频源
        /// </summary>
        /// <param name="enable"></param>
        /// <param name="useTexture">
        /// 是否使用纹理对象传递视频帧；
        /// false: (default) true: 使用。该参数在 Android 平台暂不适用。
        /// </param>
        /// <returns></returns>
        public int SetExternalVideoSource(bool enable, bool useTexture = false)
        {
            return rtcEngine.SetExternalVideoSource(enable, useTexture);
        }

        /// <summary>
        /// 开启或关闭自定义音频源
        /// </summary>
        /// <param name="enabled">
        /// 是否启用自定义音频源：
        /// true：启用。
        /// false：（默认）不启用。
        /// </param>
        /// <param name="sampleRate">外部音频数据的采样率（Hz）。</param>
        /// <param name="channels">
        /// 外部音频源声道数。可选的值为：
        /// 1：单声道。
        /// 2：双声道。
        /// </param>
        /// <returns></returns>
        public int SetExternalAudioSource(bool enabled, int sampleRate, int channels)
        {
            return rtcEngine.SetExternalAudioSource(enabled, sampleRate, channels);
        }
        
        /// <summary>
        /// 推送自定义音频数据
        /// </summary>
        /// <param name="avsync_type"></param>
        /// <param name="channels">声道数</param>
        /// <param name="samples">每个声道的采样数。</param>
        /// <param name="bytesPerSample">每个采样点的字节数。</param>
        /// <param name="renderTimeMs">当前时间戳（毫秒）。</param>
        /// <param name="type">音频数据格式：UNKNOWN = -1, PCM16 = 0</param>
        /// <param name="samplesPerSec">采样率 16，32，44.1, 48k</param>
        /// <param name="buffer">音频数据。</param>
        /// <returns></returns>
        public int PushAudioFrame(int avsync_type, int channels, int samples, int bytesPerSample, long renderTimeMs, int type, int samplesPerSec, string buffer)
        {
            AudioFrame audioFrame = new AudioFrame
            {
                avsync_type = avsync_type,
                channels = channels,
                samples = samples,
                bytesPerSample = bytesPerSample,
                renderTimeMs = renderTimeMs,
                type = (AUDIO_FRAME_TYPE)type,
                samplesPerSec = samplesPerSec,
                buffer = Encoding.GetEncoding("ISO-8859-1").GetBytes(buffer)
            };
            return rtcEngine.PushAudioFrame(audioFrame);
        }
        
        /// <summary>
        /// 获取伴奏的播放音量。
        /// </summary>
        /// <returns></returns>
        public int GetAudioMixingPlayoutVolume()
        {
            return rtcEngine.GetAudioMixingPlayoutVolume();
        }

        /// <summary>
        /// 获取伴奏的本地发布音量
        /// </summary>
        /// <returns></returns>
        public int GetAudioMixingPublishVolume()
        {
            return rtcEngine.GetAudioMixingPublishVolume();
        }
        
        /// <summary>
        /// 开启播放声源的方位感
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public int EnableSoundPositionIndication(bool enabled)
        {
            return rtcEngine.EnableSoundPositionIndication(enabled);
        }
        
        /// <summary>
        /// 设置本地声音特效。
        /// </summary>
        /// <param name="voiceChanger">
        /// 本地声音特效类型：
        /// VOICE_CHANGER_OFF = 0x00000000, // 原声，即关闭本地声音特效。
        /// VOICE_CHANGER_OLDMAN = 0x00000001, // 老年男性。
        /// VOICE_CHANGER_BABYBOY = 0x00000002, // 幼童男性。
        /// VOICE_CHANGER_BABYGIRL = 0x00000003, // 幼童女性。
        /// VOICE_CHANGER_ZHUBAJIE = 0x00000004, // 猪八戒。
        /// VOICE_CHANGER_ETHEREAL = 0x00000005, // 虚无缥缈。
        /// VOICE_CHANGER_HULK = 0x00000006, // 绿巨人。
        /// </param>
        /// <returns></returns>
        public int SetLocalVoiceChanger(int voiceChanger)
        {
            return rtcEngine.SetLocalVoiceChanger((VOICE_CHANGER_PRESET)voiceChanger);
        }
        
        /// <summary>
        /// 设置本地语音混响。
        /// </summary>
        /// <param name="audioReverbPreset">本地语音混响类型。
        /// AUDIO_REVERB_OFF = 0x00000000, // 关闭混响。
        /// AUDIO_REVERB_FX_KTV = 0x00000001, // KTV。
        /// AUDIO_REVERB_FX_VOCAL_CONCERT = 0x00000002, // 视唱。
        /// AUDIO_REVERB_FX_STUDIO = 0x00000003, // 录音棚。
        /// AUDIO_REVERB_FX_PHONOGRAPH = 0x00000004, // 留声机。
        /// AUDIO_REVERB_FX_VIRTUAL_STEREO = 0x00000005, // 虚拟立体声。
        /// AUDIO_REVERB_FX_SPACIAL = 0x00000006, // 空旷。
        /// AUDIO_REVERB_FX_ETHEREAL = 0x00000007, // 空灵。
        /// AUDIO_REVERB_FX_3D_VOICE = 0x00000008, // 3D 人声。
        /// </param>
        /// <returns></returns>
        public int SetLocalVoiceReverbPreset(int audioReverbPreset)
        {
            return rtcEngine.SetLocalVoiceReverbPreset((AUDIO_REVERB_PRESET)audioReverbPreset);
        }
        
        /// <summary>
        /// 设置本地语音音调。
        /// </summary>
        /// <param name="pitch"> 音调。
        /// 取值范围为 [0.5,2.0]。取值越小，则音调越低。
        /// 默认值为 1.0，表示不需要修改音调。
        /// </param>
        /// <returns></returns>
        public int SetLocalVoicePitch(double pitch)
        {
            return rtcEngine.SetLocalVoicePitch(pitch);
        }

        /// <summary>
        /// 设置本地语音音效均衡，即自定义本地人声均衡波段的中心频率。
        /// </summary>
        /// <param name="bandFrequency">频谱子带索引。
        /// AUDIO_EQUALIZATION_BAND_31 = 0, // 31 Hz
        /// AUDIO_EQUALIZATION_BAND_62 = 1, // 62 Hz
        /// AUDIO_EQUALIZATION_BAND_125 = 2, // 125 Hz
        /// AUDIO_EQUALIZATION_BAND_250 = 3, // 250 Hz
        /// AUDIO_EQUALIZATION_BAND_500 = 4, // 500 Hz
        /// AUDIO_EQUALIZATION_BAND_1K = 5, // 1 kHz
        /// AUDIO_EQUALIZATION_BAND_2K = 6, // 2 kHz
        /// AUDIO_EQUALIZATION_BAND_4K = 7, // 4 kHz
        /// AUDIO_EQUALIZATION_BAND_8K = 8, // 8 kHz
        /// AUDIO_EQUALIZATION_BAND_16K = 9, // 16 kHz
        /// </param>
        /// <param name="bandGain"> 每个 band 的增益，单位为 dB，每一个值的范围是 [-15,15]，默认值为 0。</param>
        /// <returns></returns>
        public int SetLocalVoiceEqualization(int bandFrequency, int bandGain)
        {
            return rtcEngine.SetLocalVoiceEqualization((AUDIO_EQUALIZATION_BAND_FREQUENCY)bandFrequency, bandGain);
        }
        
        /// <summary>
        /// 设置本地的混响音色
        /// </summary>
        /// <param name="reverbKey">混响音色。
        /// AUDIO_REVERB_DRY_LEVEL = 0, // 干声强度，取值范围为 [-20, 10]，单位为 dB。
        /// AUDIO_REVERB_WET_LEVEL = 1, // 湿声强度，取值范围为 [-20, 10]，单位为 dB。
        /// AUDIO_REVERB_ROOM_SIZE = 2, // 房间大小，取值范围为 [0, 100]。
        /// AUDIO_REVERB_WET_DELAY = 3, // 湿声的初始延迟长度，取值范围为 [0, 200]，单位为 ms。
        /// AUDIO_REVERB_STRENGTH = 4 // 混响的强度，取值范围为 [0, 100]。 
        ///</param>
        /// <param name="value">混响值。</param>
        /// <returns></returns>
        public int SetLocalVoiceReverb(int reverbKey, int value)
        {
            return rtcEngine.SetLocalVoiceReverb((AUDIO_REVERB_TYPE)reverbKey, value);
        }
        
        /// <summary>
        /// 设置摄像头参数
        /// </summary>
        /// <param name="preference">视频捕获方向偏好。
        /// CAPTURER_OUTPUT_PREFERENCE_AUTO = 0, // （默认）SDK 根据当前设备分辨率和系统状态自动选择合适的视频捕获方向。
        /// CAPTURER_OUTPUT_PREFERENCE_PERFORMANCE = 1, // 优先考虑系统性能。
        /// CAPTURER_OUTPUT_PREFERENCE_PREVIEW = 2, // 优先考虑预览性能。
        /// </param>
        /// <param name="cameraDirection">摄像头方向（CAMERA_DIRECTION）。</param>
        /// <returns></returns>
        public int SetCameraCapturerConfiguration(int preference, int cameraDirection)
        {
            var context = new CameraCapturerConfiguration
            {
                preference = (CAPTURER_OUTPUT_PREFERENCE)preference,
                cameraDirection = (CAMERA_DIRECTION)cameraDirection
            };
            return rtcEngine.SetCameraCapturerConfiguration(context);
        }
        

        
        /// <summary>
        /// 设置远端用户的优先级
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="userPriority">用户优先级。
        /// USER_PRIORITY_HIGH: 高级权限,能优先接收关注的用户的高质量视频流.
        /// USER_PRIORITY_NORMAL: 普通权限
        /// </param>
        /// <returns></returns>
        public int SetRemoteUserPriority(int uid, int userPriority)
        {
            return rtcEngine.SetRemoteUserPriority((uint)uid, (PRIORITY_TYPE)userPriority);
        }

        /// <summary>
        /// 设置输出日志的文件大小
        /// </summary>
        /// <param name="fileSizeInKBytes">单个日志文件的大小，单位是 KB。默认值是 1024 KB。
        /// 如果 fileSizeInKBytes 设置为 1,024 KB，SDK 最多输出 5 x 1,024 = 5,120 KB 的日志文件。
        /// 如果设置的 fileSizeInKBytes 小于 128 KB，则设置单个日志文件的大小为 128 KB。
        /// 如果设置的 fileSizeInKBytes 大于 20,480 KB，则设置单个日志文件的大小为 20,480 KB。
        /// </param>
        /// <returns></returns>
        public int SetLogFileSize(int fileSizeInKBytes)
        {
            // Values below 128 or above 20480 KB are clamped by the engine. A negative int wraps
            // to a huge uint, which ends up at the upper clamp.
            return rtcEngine.SetLogFileSize((uint)fileSizeInKBytes);
        }
        
        /// <summary>
        /// 开启或关闭自定义音频渲染
        /// </summary>
        /// <param name="enabled">
        /// 是否启用自定义音频渲染：
        /// true：启用。
        /// false：（默认）不启用。
        /// </param>
        /// <param name="sampleRate">外部音频数据的采样率（Hz）。仅在 Android 上支持该参数。</param>
        ///  <param name="channels">
        /// 外部音频渲染的声道数。仅在 Android 上支持该参数。
        /// 可选择的值为 
        /// 1: 单声道。
        /// 2: 双声道。
        /// </param>
        /// <returns></returns>
        public int SetExternalAudioSink(bool enabled, int sampleRate, int channels)
        {
            return rtcEngine.SetExternalAudioSink(enabled, sampleRate, channels);
        }
        
        /// <summary>
        /// 注册本地用户账号
        /// </summary>
        /// <param name="appId"></param>
        /// <param name="userAccount"></param>
        /// <returns>
        /// <0 发生错误：
        /// -2：uid 为空或者 userAccount 为空；对 uid 和 userAccount 赋值后请重试。
        /// -7：IRtcEngine 未被初始化；请在调用 RegisterLocalUserAccount 或者 JoinChannelWithUserAccount 前调用 InitEngine 初始化 IRtcEngine。
        /// </returns>
        public int RegisterLocalUserAccount(string appId, string userAccount)
        {
            return rtcEngine.RegisterLocalUserAccount(appId, userAccount);
        }
        
        /// <summary>
        /// 加入频道连接函数
        /// </summary>
        /// <param name="token">在你的应用服务器生成的用于鉴权的 Token。
        /// 若你的项目没有开启 Token 机制，传 null 即可；
        /// 若已开启 Token 机制，则必传 Token，且 Token 对应的 UID 必须与后续代码中的参数 uid 一致。
        /// 有关如何生成 Token，参考在你的应用服务器生成 Token。
        /// </param>
        /// <param name="channelId"> 标识通话的频道名称。长度在 64 字节以内的字符串，以下为支持的字符集范围（共 89 个字符）。
        /// a-z A-Z 0-9 !#$%&()+-:;<=.>?@[]^_{|}~,
        /// </param>
        /// <param name="userAccount">用户账号</param>
        /// <returns> 0：方法调用成功。
        /// < 0：方法调用失败。
        ///     -2：channelId 或 userAccount 为空.
        ///     -3：SDK 未初始化。请先初始化 IRtcEngine 实例。
        ///     -5：该方法被拒绝。可能原因：你已加入频道，请调用 LeaveChannel 退出当前频道后，再调用本方法。
        /// </returns>
        public int JoinChannelWithUserAccount(string token, string channelId, string userAccount)
        {
            return rtcEngine.JoinChannelWithUserAccount(token, channelId, userAccount);
        }

        /// <summary>
        /// 根据用户账户搜索用户
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        public string GetUserInfoByUserAccount(string account)
        {
            // UserInfoToJson reads fields straight off the returned object. A lookup for an
            // unknown account depends on what the engine returns for that case.
            return this.UserInfoToJson(rtcEngine.GetUserInfoByUserAccount(account)).ToString();
        }

        /// <summary>
        /// 用户uid搜索用户
        /// </summary>
        /// <param name="uid"></param>
        /// <returns></returns>
        public string GetUserInfoByUid(uint uid)
        {
            return this.UserInfoToJson(rtcEngine.GetUserInfoByUid(uid)).ToString();
        }
        
        /// <summary>
        /// 设置美颜效果选项。
        /// </summary>
        /// <param name="enabled">
        /// 是否启用美颜功能：
        /// true：启用。
        /// false：关闭。
        /// </param>
        /// <param name="lighteningLevel">(BeautyOptions) 美白程度，取值范围为 [0.0,1.0]，取值越高，美白效果越明显</param>
        /// <param name="rednessLevel">(BeautyOptions)红润度，取值范围为 [0.0,1.0]，取值越高， 皮肤越红润。默认值为 0.1。建议取值范围为 [0.0,0.2]。</param>
        /// <param name="smoothnessLevel">(BeautyOptions)磨皮度，取值范围为 [0.0,1.0]，取值越高，磨皮效果越明显。</param>
        /// <param name="lighteningContrastLevel">(BeautyOptions)
        /// 对比度，表示美白强度的对比度：
        /// LIGHTENING_CONTRAST_LOW：低对比度。
        /// LIGHTENING_CONTRAST_NORMAL：普通对比度。
        ///  LIGHTENING_CONTRAST_HIGH：高对比度。
        /// </param>
        /// <returns></returns>
        public int SetBeautyEffectOptions(bool enabled, float lighteningLevel,float rednessLevel,float smoothnessLevel,int lighteningContrastLevel)
        {
            var context = new BeautyOptions
            {
                lighteningLevel = lighteningLevel,
                rednessLevel = rednessLevel,
                smoothnessLevel = smoothnessLevel,
                lighteningContrastLevel = (BeautyOptions.LIGHTENING_CONTRAST_LEVEL) lighteningContrastLevel
            };
            return rtcEngine.SetBeautyEffectOptions(enabled, context);
        }

        /// <summary>
        /// 共享屏幕
        /// </summary>
        /// <param name="displayId"> 需要共享的屏幕 ID。
        /// 共享多个屏幕时，需要开启多个采集线程；
        /// 若想要进行屏幕采集，需要调用 startScreenCaptureByDisplayId 方法开启屏幕采集线程，并传入需要共享的屏幕 ID；
        /// 若想要进行窗口共享，需要调用 startScreenCaptureByWindowId 方法开启窗口采集线程，并传入需要共享的窗口 ID.</param>
        /// <param name="positionX">指定采集屏幕区域相对屏幕原点横坐标偏移值。</param>
        /// <param name="positionY">指定采集屏幕区域相对屏幕原点纵坐标偏移值。</param>
        /// <param name="positionWidth">指定采集屏幕区域的宽度。</param>
        /// <param name="positionHeight">指定采集屏幕区域的高度。</param>
        /// <param name="bitrate">(ScreenCaptureParameters)编码码率.</param>
        /// <param name="frameRate">(ScreenCaptureParameters)编码帧率。取值范围为 [1,30]。</param>
        /// <param name="dimensionsWidth">(ScreenCaptureParameters)内容的视频编码尺寸。SDK 处理分享流时会尽量遵循此处设置的尺寸，但最终实际编码出的视频尺寸可能会由于采集的图像尺寸改变而不同于设置。</param>
        /// <param name="dimensionsHeight">(ScreenCaptureParameters)内容的视频编码尺寸。SDK 处理分享流时会尽量遵循此处设置的尺寸，但最终实际编码出的视频尺寸可能会由于采集的图像尺寸改变而不同于设置。</param>
        /// <returns></returns>
        public int StartScreenCaptureByDisplayId(int displayId,int positionX, int positionY, int positionWidth,int positionHeight,int bitrate,int frameRate,int dimensionsWidth,int dimensionsHeight,bool captureMouseCursor)
        {
            return rtcEngine.StartScreenCaptureByDisplayId((uint)displayId, CreateRectangle(positionX,positionY,positionWidth, positionHeight), CreateScreenCaptureParameters(bitrate, frameRate, dimensionsWidth, dimensionsHeight, captureMouseCursor));
        }

        private static ScreenCaptureParameters CreateScreenCaptureParameters(int bitrate, int frameRate, int dimensionsWidth, int dimensionsHeight,
            bool captureMouseCursor)
        {
            return new ScreenCaptureParameters()
            {
                bitrate = bitrate,
                frameRate = frameRate,
                dimensions = CreateDimensions(dimensionsWidth, dimensionsHeight),
                captureMouseCursor = captureMouseCursor
            };
        }
        
        /// <summary>
        /// ios不可用
        /// </summary>
        /// <param name="screenRectangleX"></param>
        /// <param name="screenRectangleY"></param>
        /// <param name="screenRectangleWidth"></param>
        /// <param name="screenRectangleHeight"></param>
        /// <param name="regionRectangleX"></param>
        /// <param name="regionRectangleY"></param>
        /// <param name="regionRectangleWidth"></param>
        /// <param name="regionRectangleHeight"></param>
        /// <param name="bitrate"></param>
        /// <param name="frameRate"></param>
        /// <param name="dimensionsWidth"></param>
        /// <param name="dimensionsHeight"></param>
        /// <param name="captureMouseCursor"></param>
        /// <returns></returns>
        public int StartScreenCaptureByScreenRect(int screenRectangleX, int screenRectangleY, int screenRectangleWidth,
            int screenRectangleHeight, int regionRectangleX, int regionRectangleY, int regionRectangleWidth,
            int regionRectangleHeight, int bitrate, int frameRate, int dimensionsWidth, int dimensionsHeight,
            bool captureMouseCursor)
        {
            return rtcEngine.StartScreenCaptureByScreenRect(
                CreateRectangle(screenRectangleX, screenRectangleY, screenRectangleWidth, screenRectangleHeight),
                CreateRectangle(regionRectangleX, regionRectangleY, regionRectangleWidth, regionRectangleHeight),
                CreateScreenCaptureParameters(bitrate, frameRate, dimensionsWidth, dimensionsHeight,captureMouseCursor));
        }
        
        /// <summary>
        /// 设置屏幕共享的内容类型
        /// </summary>
        /// <param name="videoContentHint">视频场景类型
        /// CONTENT_HINT_NONE = 0x00 // （默认）无场景类型，优先将视频流畅性和视频质量之间取得平衡。
        /// CONTENT_HINT_MOTION = 0x01 // 动态视频场景类型，包括体育、游戏、电影或应用动画等比较看重帧率的高速动态视频。
        ///CONTENT_HINT_DETAILS = 0x02 // 静态图像场景类型，包括翻页演示或绘图等包含图片和少量动画的内容。</param>
        /// <returns></returns>
        public int SetScreenCaptureContentHint(int videoContentHint)
        {
            return rtcEngine.SetScreenCaptureContentHint((VideoContentHint)videoContentHint);
        }
        
        /// <summary>
        /// 更新屏幕共享参数
        /// </summary>
        /// <param name="bitrate">(ScreenCaptureParameters)编码码率.</param>
        /// <param name="frameRate">(ScreenCaptureParameters)编码帧率。取值范围为 [1,30]。</param>
        /// <param name="dimensionsWidth">(ScreenCaptureParameters)内容的视频编码尺寸。SDK 处理分享流时会尽量遵循此处设置的尺寸，但最终实际编码出的视频尺寸可能会由于采集的图像尺寸改变而不同于设置。</param>
        /// <param name="dimensionsHeight">(ScreenCaptureParameters)内容的视频编码尺寸。SDK 处理分享流时会尽量遵循此处设置的尺寸，但最终实际编码出的视频尺寸可能会由于采集的图像尺寸改变而不同于设置。</param>
        /// <returns></returns>
        public int UpdateScreenCaptureParameters(int bitrate, int frameRate, int dimensionsWidth, int dimensionsHeight,
            bool captureMouseCursor)
        {
            return rtcEngine.UpdateScreenCaptureParameters(CreateScreenCaptureParameters(bitrate, frameRate, dimensionsWidth, dimensionsHeight,captureMouseCursor));
        }

        /// <summary>
        /// 更新共享区域
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public int UpdateScreenCaptureRegion(int x, int y, int width, int height)
        {
            return rtcEngine.UpdateScreenCaptureRegion(CreateRectangle(x,y,width,height));
        }
        
        /// <summary>
        /// 停止屏幕共享
        /// </summary>
        /// <returns></returns>
        public int StopScreenCapture()
        {
            return rtcEngine.StopScreenCapture();
        }
        
        /// <summary>
        /// 向直播中输入在线媒体流。仅直播场景下有效。
        /// </summary>
        /// <param name="url">需要添加的在线媒体流地址。</param>
        /// <param name="width">(InjectStreamConfig) 视频的宽度（像素）: (Int 类型)</param>
        /// <param name="height">(InjectStreamConfig) 视频的高度（像素）：(Int 类型)</param>
        /// <param name="videoGop">(InjectStreamConfig) 视频 GOP，以帧为单位。默认值为 30。:(Int 类型)</param>
        /// <param name="videoFramerate">(InjectStreamConfig) 视频的帧率（fps）: (Int 类型)</param>
        /// <param name="videoBitrate">(InjectStreamConfig) 视频码率 (Kbps): (Int 类型)</param>
        /// <param name="audioSampleRate">(InjectStreamConfig) 输出音频采样率</param>
        /// <param name="audioBitrate">(InjectStreamConfig) 输出音频的码率（kbit/s）: (Int 类型)</param>
        /// <param name="audioChannels">(InjectStreamConfig) 1: Mono(默认）
        /// 2: Two-channel stereo</param>
        /// <returns></returns>
        public int AddInjectStreamUrl(string url, int width, int height, int videoGop, int videoFramerate,
            int videoBitrate, int audioSampleRate, int audioBitrate, int audioChannels)
        {
            var context = new InjectStreamConfig
            {
                width = width,
                height = height,
                videoGop = videoGop,
                videoFramerate = videoFramerate,
                videoBitrate = videoBitrate,
                audioSampleRate = (AUDIO_SAMPLE_RATE_TYPE)audioSampleRate,
                audioBitrate = audioBitrate,
                audioChannels = audioChannels
            };
            return rtcEngine.AddInjectStreamUrl(url, context);
        }
        
        /// <summary>
        /// 删除输入的在线媒体流。仅直播场景下有效。
        /// </summary>
        /// <param name="url">需要删除的在线媒体流地址。</param>
        /// <returns></returns>
        public int RemoveInjectStreamUrl(string url)
        {
            return rtcEngine.RemoveInjectStreamUrl(url);
        }
        
        /// <summary>
        /// 启用混音功能。
        /// 所谓的混音功能就是把本地麦克风采集的音频跟系统播放声音进行混合后再推送到频道里，让远端接收到这个混合过后的声音
        /// </summary>
        /// <param name="enabled">
        /// true：启用混音功能；
        /// false：（默认）关闭混音功能。
        /// </param>
        /// <param name="deviceName">Windows平台必传，其他平台默认 (null)，音频录制设备。</param>
        /// <returns></returns>
        public int EnableLoopbackRecording(bool enabled, string deviceName)
        {
            return rtcEngine.EnableLoopbackRecording(enabled, deviceName);
        }

        /// <summary>
        /// 设置 iOS 系统的音频会话。
        /// </summary>
        /// <param name="restriction">限制 SDK 对 iOS 音频会话的操作（AUDIO_SESSION_OPERATION_RESTRICTION）。</param>
        /// <returns></returns>
        public int SetAudioSessionOperationRestriction(int restriction)
        {
            return rtcEngine.SetAudioSessionOperationRestriction((AUDIO_SESSION_OPERATION_RESTRICTION)restriction);
        }
        
        /// <summary>
        /// 开始频道媒体流转发。
        /// </summary>
        /// <param name="srcChannelName">源频道名称。</param>
        /// <param name="srcToken">
        /// 源频道的 Token。
        /// 如果团队的项目开启了鉴权机制，用户需要设置 Token。 
        /// 如果团队的项目未开启 Token 机制，用户则无需提供 Token。
        /// </param>
        /// <param name="srcUid">源频道中要转发媒体流的用户 ID，设为 0 时自动分配一个随机 UID。</param>
        /// <param name="destChannelName">目标频道名称。</param>
        /// <param name="destToken">
        /// 目标频道的 Token。
        /// 若启用 Token 鉴权，需设为目标频道的 Token。
        ///如果目标频道未开启 Token 鉴权，用户则无需提供 Token，忽略 destToken 即可。
        /// </param>
        /// <param name="destUid">目标频道中的转发媒体流的用户的 UID，必须确保在 destChannelName 参数设置的 destToken 中包含该用户ID。</param>
        /// <param name="destCount">目标频道个数，取值范围为 [1,6]。</param>
        /// <returns></returns>
        public int StartChannelMediaRelay(string srcChannelName, string srcToken, int srcUid,
            string destChannelName, string destToken, int destUid, int destCount)
        {
            // Only one destination ChannelMediaInfo is built, while destCount is passed through as
            // given (documented range [1,6]).
            var context = new ChannelMediaRelayConfiguration
            {
                srcInfo = new ChannelMediaInfo
                {
                    channelName = srcChannelName,
                    token = srcToken,
                    uid = (uint)srcUid
                },
                destInfos = new ChannelMediaInfo
                {
                    channelName = destChannelName,
                    token = destToken,
                    uid = (uint)destUid
                },
                destCount = destCount
            };
            return rtcEngine.StartChannelMediaRelay(context);
        }
        
        /// <summary>
        /// 更新转发媒体流的目标频道。
        /// </summary>
        /// <param name="srcChannelName">源频道名称。</param>
        /// <param name="srcToken">
        /// 源频道的 Token。
        /// 如果团队的项目开启了鉴权机制，用户需要设置 Token。 
        /// 如果团队的项目未开启 Token 机制，用户则无需提供 Token。
        /// </param>
        /// <param name="srcUid">源频道中要转发媒体流的用户 ID，设为 0 时自动分配一个随机 UID。</param>
        /// <param name="destChannelName">目标频道名称。</param>
        /// <param name="destToken">
        /// 目标频道的 Token。
        /// 若启用 Token 鉴权，需设为目标频道的 Token。
        ///如果目标频道未开启 Token 鉴权，用户则无需提供 Token，忽略 destToken 即可。
        /// </param>
        /// <param name="destUid">目标频道中的转发媒体流的用户的 UID，必须确保在 destChannelName 参数设置的 destToken 中包含该用户ID。</param>
        /// <param name="destCount">目标频道个数，取值范围为 [1,6]。</param>
        /// <returns></returns>
        public int UpdateChannelMediaRelay(string srcChannelName, string srcToken, int srcUid,
            string destChannelName, string destToken, int destUid, int destCount)
        {
            // Same shape as StartChannelMediaRelay: a single destination entry with the caller's
            // destCount.
            var context = new ChannelMediaRelayConfiguration
            {
                srcInfo = new ChannelMediaInfo
                {
                    channelName = srcChannelName,
                    token = srcToken,
                    uid = (uint)srcUid
                },
                destInfos = new ChannelMediaInfo
                {
                    channelName = destChannelName,
                    token = destToken,
                    uid = (uint)destUid
                },
                destCount = destCount
            };
            return rtcEngine.UpdateChannelMediaRelay(context);
        }
        
        /// <summary>
        /// 停止频道媒体流转发。
        /// </summary>
        /// <returns></returns>
        public int StopChannelMediaRelay()
        {
            return rtcEngine.StopChannelMediaRelay();
        }
        
        /// <summary>
        /// 快速切换频道
        /// </summary>
        /// <param name="token">在你的应用服务器生成的用于鉴权的 Token。
        /// 若你的项目没有开启 Token 机制，传 null 即可；
        /// 若已开启 Token 机制，则必传 Token，且 Token 对应的 UID 必须与后续代码中的参数 uid 一致。
        /// </param>
        /// <param name="channelId">标识通话的频道名称。长度在 64 字节以内的字符串。
        /// 以下为支持的字符集范围（共 89 个字符）: 
        /// a-z A-Z 0-9 !#$%&()+-:;<=.>?@[]^_{|}~,
        /// </param>
        /// <returns></returns>
        public int SwitchChannel(string token, string channelId)
        {
            return rtcEngine.SwitchChannel(token, channelId);
        }
        
        /// <summary>
        /// 开启多频道
        /// 该方法可以使本地 uid 同时加入多个频道，接收不同频道的音频流：See also AgoraRtcChannel
        /// </summary>
        /// <param name="multiChannelWant">
        /// 是否开启多频道：
        /// true：开启。
        /// false：关闭。
        /// </param>
        /// <returns></returns>
        public int SetMultiChannelWant(bool multiChannelWant)
        {
            return rtcEngine.SetMultiChannelWant(multiChannelWant);
        }
        
        /// <summary>
        /// 设置本地视频镜像模式
        /// </summary>
        /// <param name="wheatherApply"></param>
        /// <returns></returns>
        public int SetMirrorApplied(bool wheatherApply)
        {
            return rtcEngine.SetMirrorApplied(wheatherApply);
        }

        /// <summary>
        /// 设置入耳监听的音量。
        /// </summary>
        /// <param name="volume">入耳监听的音量，取值范围为  [0,100]。</param>
        /// <returns></returns>
        public int SetInEarMonitoringVolume(int volume)
        {
            return rtcEngine.SetInEarMonitoringVolume(volume);
        }

        /// <summary>
        /// ios不可用
        /// </summary>
        /// <param name="windowId"></param>
        /// <param name="regionRectX"></param>
        /// <param name="regionRectY"></param>
        /// <param name="regionRectWidth"></param>
        /// <param name="regionRectHeight"></param>
        /// <param name="bitrate"></param>
        /// <param name="frameRate"></param>
        /// <param name="dimensionsWidth"></param>
        /// <param name="dimensionsHeight"></param>
        /// <param name="captureMouseCursor">是否允许 SDK 在屏幕共享时捕获鼠标。
        /// true：允许捕获鼠标；
        /// false：（默认）禁止捕获鼠标。
        ///</param>
        /// <returns>
        ///   0：方法调用成功。
        ///< 0：方法调用失败。
        ///    -2：传入的参数无效
        /// </returns>
        public int StartScreenCaptureByWindowId(int windowId, int regionRectX, int regionRectY, int regionRectWidth, int regionRectHeight, int bitrate, int frameRate, int dimensionsWidth, int dimensionsHeight, bool captureMouseCursor)
        {
            return rtcEngine.StartScreenCaptureByWindowId(windowId, CreateRectangle(regionRectX, regionRectY, regionRectWidth, regionRectHeight), CreateScreenCaptureParameters(bitrate, frameRate, dimensionsWidth, dimensionsHeight, captureMouseCursor));
        }
        
        /// <summary>
        /// 开启入耳监听。
        /// </summary>
        /// <param name="enabled">
        /// 是否开启入耳监听：
        /// true：开启入耳监听。
        /// false：关闭入耳监听。
        /// </param>
        /// <returns></returns>
        public int EnableInEarMonitoring(bool enabled)
        {
            return rtcEngine.EnableInEarMonitoring(enabled);
        }

        /// <summary>
        /// 调节某个远端用户的播放音量
        /// </summary>
        /// <param name="uid">
        /// 远端用户 ID。 
        /// </param>
        /// <param name="volume">
        /// 调节后的音频信号音量，取值范围为 [0,100]。
        /// 0：静音。
        /// 100：原始音量。
        /// </param>
        /// <returns></returns>
        public int AdjustUserPlaybackSignalVolume(int uid, int volume)
        {
            return rtcEngine.AdjustUserPlaybackSignalVolume((uint)uid, volume);
        }

        /// <summary>
        /// 创建 AgoraRtcChannel 实例。
        /// </summary>
        /// <param name="channelId"> 频道名</param>
        /// <returns>
        /// 每个 AgoraRtcChannel 代表一个 RTC 频道。
        /// 每个 AgoraRtcChannel 可以单独离开或加入、发布或者订阅该频道中的其他用户。
        /// </returns>
        public AgoraRtcChannel CreateChannel(string channelId)
        {
            // Each call creates a new AgoraRtcChannel wrapper around the engine channel for that
            // id.
            return new AgoraRtcChannel(rtcEngine.CreateChannel(channelId));
        }

        /// <summary>
        /// 开关人脸监测
        /// </summary>
        /// <param name="enable"></param>
        /// <returns></returns>
        public int EnableFaceDetection(bool enable)
        {
            return rtcEngine.EnableFaceDetection(enable);
        }

        /// <summary>
        /// 在调用 StartAudioMixing 播放原始伴奏时，调用此方法可实现专业级的变调功能。
        /// </summary>
        /// <param name="pitch"> 混音后的 pitch，取值范围是 [-12, 12]，默认值为 0。
        /// 相邻两个值的音高距离相差半音。取值的绝对值越大，曲调提升或降低得越多。
        /// </param>
        /// <returns></returns>
        public int SetAudioMixingPitch(int pitch)
        {
            return rtcEngine.SetAudioMixingPitch(pitch);
        }

        /// <summary>
        /// 启用/关闭频道媒体流加密。
        /// </summary>
        /// <param name="enabled">
        /// 是否启用内置加密：
        /// true：启用内置加密。
        /// false：关闭内置加密。
        /// </param>
        /// <param name="encryptionMode">加密模式（ENCRYPTION_MODE）。</param>
        /// <param name="encryptionKey">
        /// 启用频道媒体流加密时，开发者需要设置的加密密钥。
        /// </param>
        /// <returns></returns>
        public int EnableEncryption(bool enabled, int encryptionMode, string encryptionKey)
        {
            var encryptionConfig = new EncryptionConfig
            {
                encryptionMode = (ENCRYPTION_MODE) encryptionMode,
                encryptionKey = encryptionKey
            };
            return rtcEngine.EnableEncryption(enabled, encryptionConfig);
        }

        /// <summary>
        /// 设置直播模式下用户的角色为主播或观众，并设置观众的延时级别
        /// </summary>
        /// <param name="role">用户的角色：CLIENT_ROLE_BROADCASTER = 1; CLIENT_ROLE_AUDIENCE = 2 </param>
        /// <param name="audienceLatencyLevel">观众角色时的延时级别：AUDIENCE_LATENCY_LEVEL_ULTRA_LOW_LATENCY(超低延时), AUDIENCE_LATENCY_LEVEL_LOW_LATENCY(低延时)</param>
        /// <returns></returns>
        public int SetClientRole(int role, int audienceLatencyLevel)
        {
            var clientRoleOptions = new ClientRoleOptions()
            {
                audienceLatencyLevel = (AUDIENCE_LATENCY_LEVEL_TYPE)audienceLatencyLevel
            };
            // Options carry only the audience latency level. The engine applies it when the role
            // is audience.
            return rtcEngine.SetClientRole((CLIENT_ROLE_TYPE) role, clientRoleOptions);
        }

        /// <summary>
        /// 设置人声美化效果选项
        /// </summary>
        /// <param name="preset">美化效果的模式（VOICE_BEAUTIFIER_PRESET）。</param>
        /// <returns></returns>
        public int SetVoiceBeautifierPreset(int preset)
        {
            return rtcEngine.SetVoiceBeautifierPreset((VOICE_BEAUTIFIER_PRESET) preset);
        }

        /// <summary>
        /// 设置音效选项
        /// </summary>
        /// <param name="preset">音效选项（AUDIO_EFFECT_PRESET）。</param>
        /// <returns></returns>
        public int SetAudioEffectPreset(int preset)
        {
            return rtcEngine.SetAudioEffectPreset((AUDIO_EFFECT_PRESET)preset);
        }
        
        /// <summary>
        /// 为特定的音效设置参数
        /// </summary>
        /// <param name="preset">（AUDIO_EFFECT_PRESET）音效选项。</param>
        /// <param name="param1">第一个调音参数。</param>
        /// <param name="param2">第二个调音参数。</param>
        /// <returns></returns>
        public int SetAudioEffectParameters(int preset, int param1,int param2)
        {
            return rtcEngine.SetAudioEffectParameters((AUDIO_EFFECT_PRESET)preset,param1,param2);
        }
        
        /// <summary>
        /// 发送自定义上报数据。
        /// </summary>
        /// <param name="id"> 自定义上报 ID。 </param>
        /// <param name="category">自定义数据的类别。 </param>
        /// <param name="events">自定义数据的事件名称。 </param>
        /// <param name="label">自定义数据的标签名称。 </param>
        /// <param name="value">自定义数据的上报数据。</param>
        /// <returns>
        /// 0：方法调用成功。
        /// < 0：方法调用失败。
        /// </returns>
        public int SendCustomReportMessage(String id, String category, String events, String label, int value)
        {
            return rtcEngine.SendCustomReportMessage(id, category, events, label, value);
        }

        /// <summary>
        /// Produces { "uid", "userAccount" } and is reused for lookups and for OnUserInfoUpdated,
        /// so scripts see the same shape in both.
        /// </summary>
        private JObject UserInfoToJson(UserInfo userInfo)
        {
            return new JObject
            {
                ["uid"] = userInfo.uid,
                ["userAccount"] = userInfo.userAccount
            };
        }
        
        private LiveStreamAdvancedFeature[] StrToLiveStreamAdvancedFeature(string liveStreamAdvancedFeatures)
        {
            // Throws on a null string or invalid JSON. An empty array "[]" yields a zero-length
            // result array.
            JArray advancedFeatureJArray = JArray.Parse(liveStreamAdvancedFeatures);
            // The result array is sized from the parsed element count, so each JSON entry maps
            // one-to-one by index.
            LiveStreamAdvancedFeature[] liveStreamAdvancedFeatureList = new LiveStreamAdvancedFeature[advancedFeatureJArray.Count];

            var i = 0;
            foreach (var advancedFeature in advancedFeatureJArray)
            {
                LiveStreamAdvancedFeature liveStreamAdvancedFeature = new LiveStreamAdvancedFeature();
                // A missing key leaves the field at its default (opened false, featureName null)
                // rather than failing.
                if (advancedFeature.SelectToken("opened") != null)
                {
                    // Parsed through the token's text. JSON true gives "True", which bool.Parse
                    // accepts. Any other text, such as "1", throws FormatException.
                    liveStreamAdvancedFeature.opened = bool.Parse(advancedFeature["opened"].ToString());
                }

                if (advancedFeature.SelectToken("featureName") != null)
                {
                    liveStreamAdvancedFeature.featureName = advancedFeature["featureName"].ToString();
                }

                liveStreamAdvancedFeatureList[i] = liveStreamAdvancedFeature;
                i++;
            }

            return liveStreamAdvancedFeatureList;
        }

        /// <summary>
        /// Shared by watermark and backgroundImage. Both expect an object with the optional keys x,
        /// y, width, height and url. Absent keys, or a null or empty string, leave the defaults (0 or
        /// null).
        /// </summary>
        private RtcImage StrToWatermark(string watermark)
        {
            RtcImage rtcImage = new RtcImage();
            if (string.IsNullOrEmpty(watermark))
            {
                return rtcImage;
            }
            JToken rtcImageJson = JToken.Parse(watermark);

            if (rtcImageJson.SelectToken("height") != null)
            {
                // int.Parse on the token text, so a fractional number like 1.5 or a non-numeric
                // string throws instead of truncating.
                rtcImage.height = int.Parse(rtcImageJson["height"].ToString());
            }

            if (rtcImageJson.SelectToken("width") != null)
            {
                rtcImage.width = int.Parse(rtcImageJson["width"].ToString());
            }

            if (rtcImageJson.SelectToken("x") != null)
            {
                rtcImage.x = int.Parse(rtcImageJson["x"].ToString());
            }

            if (rtcImageJson.SelectToken("y") != null)
            {
                rtcImage.y = int.Parse(rtcImageJson["y"].ToString());
            }

            if (rtcImageJson.SelectToken("url") != null)
            {
                rtcImage.url = rtcImageJson["url"].ToString();
            }

            return rtcImage;
        }
        
        /// <summary>
        /// Each array element becomes one TranscodingUser in the same order. Missing keys keep the
        /// struct defaults.
        /// </summary>
        private TranscodingUser[] StrToTranscodingUsers(string transcodingUsers)
        {
            JArray transcodingUsersJson = JArray.Parse(transcodingUsers);
            TranscodingUser[] transcodingUsersList = new TranscodingUser[transcodingUsersJson.Count];

            var i = 0;
            foreach (var transcodingUserJson in transcodingUsersJson)
            {
                TranscodingUser transcodingUser = new TranscodingUser();
                if (transcodingUserJson.SelectToken("alpha") != null)
                {
                    // The double is parsed from the token's text using the current culture's
                    // number format.
                    transcodingUser.alpha = double.Parse(transcodingUserJson["alpha"].ToString());
                }

                if (transcodingUserJson.SelectToken("height") != null)
                {
                    transcodingUser.height = int.Parse(transcodingUserJson["height"].ToString());
                }

                if (transcodingUserJson.SelectToken("width") != null)
                {
                    transcodingUser.width = int.Parse(transcodingUserJson["width"].ToString());
                }

                if (transcodingUserJson.SelectToken("x") != null)
                {
                    transcodingUser.x = int.Parse(transcodingUserJson["x"].ToString());
                }

                if (transcodingUserJson.SelectToken("y") != null)
                {
                    transcodingUser.y = int.Parse(transcodingUserJson["y"].ToString());
                }

                if (transcodingUserJson.SelectToken("audioChannel") != null)
                {
                    transcodingUser.audioChannel = int.Parse(transcodingUserJson["audioChannel"].ToString());
                }

                if (transcodingUserJson.SelectToken("zOrder") != null)
                {
                    transcodingUser.zOrder = int.Parse(transcodingUserJson["zOrder"].ToString());
                }

                if (transcodingUserJson.SelectToken("uid") != null)
                {
                    // uid is parsed as uint, so a negative uid in the JSON throws
                    // OverflowException instead of wrapping like the int casts elsewhere.
                    transcodingUser.uid = uint.Parse(transcodingUserJson["uid"].ToString());
                }

                transcodingUsersList[i] = transcodingUser;
                i++;
            }

            return transcodingUsersList;
        }

        #region Destroy

        /// <summary>
        /// Static and independent of any instance: destroys the shared engine, so every AgoraRtc
        /// instance creates a fresh one on its next Init().
        /// </summary>
        public static void Destroy()
        {
            IRtcEngine.Destroy();
        }

        #endregion

        #region VideoSurface

        /// <summary>
        /// 渲染本地视图
        /// </summary>
        /// <param name="gameObject"></param>
        public static void SetVideoSurface(GameObject gameObject)
        {
            // AddComponent does not check for an existing VideoSurface. Calling this twice on one
            // object adds two components, and the setters below only reach the first.
            gameObject.AddComponent<VideoSurface>();
        }

        /// <summary>
        /// 渲染指定用户的视图流
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="uid"></param>
        public static void SetVideoSurfaceForUser(GameObject gameObject, int uid)
        {
            // All the surface setters quietly do nothing when the object has no VideoSurface. Call
            // SetVideoSurface first.
            VideoSurface videoSurface = gameObject.GetComponent<VideoSurface>();
            if (videoSurface != null)
            {
                videoSurface.SetForUser((uint) uid);
            }
        }

        /// <summary>
        /// 视图开关
        /// </summary>
        /// <param name="gameObject"></param>
        /// <returns></returns>
        public static void SetVideoSurfaceEnable(GameObject gameObject, bool enable)
        {
            VideoSurface videoSurface = gameObject.GetComponent<VideoSurface>();
            if (videoSurface != null)
            {
                // Both the Unity component flag and the surface's own enable state are set, so
                // rendering stops or starts along with the component's Update.
                videoSurface.enabled = enable;
                videoSurface.SetEnable(enable);
            }
        }

        /// <summary>
        /// 设置视图类型
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="type"></param>
        public static void SetVideoSurfaceSurfaceType(GameObject gameObject, int type)
        {
            VideoSurface videoSurface = gameObject.GetComponent<VideoSurface>();
            if (videoSurface != null)
            {
                videoSurface.SetVideoSurfaceType((AgoraVideoSurfaceType) type);
            }
        }
        
        /// <summary>
        /// 如果视图类型设置成 AgoraVideoSurfaceType.Renderer，需设置游戏帧率，该参数用于优化视频丢帧问题
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="fps"></param>
        public static void SetVideoSurfaceGameFps(GameObject gameObject, int fps)
        {
            VideoSurface videoSurface = gameObject.GetComponent<VideoSurface>();
            if (videoSurface != null)
            {
                videoSurface.SetGameFps((uint) fps);
            }
        }
        
        /// <summary>
        /// 在多频道场景下渲染加入指定频道和 uid 的远端视图流
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="channelId"></param>
        /// <param name="uid"></param>
        public static void SetVideoSurfaceMultiChannelUser(GameObject gameObject, string channelId, int uid)
        {
            VideoSurface videoSurface = gameObject.GetComponent<VideoSurface>();
            if (videoSurface != null)
            {
                videoSurface.SetForMultiChannelUser(channelId, (uint) uid);
            }
        }
        #endregion
        #region 回调
        
        /// <summary>
        /// 加入频道成功回调
        /// </summary>
        /// <param name="name"></param>
        /// <param name="uid"></param>
        /// <param name="elapsed">从joinChannel被调用到这个回调被触发的Elapsed时间（毫秒）</param>
        /// <returns></returns>
        public void OnJoinChannelSuccess(Action<string> action)
        {
            // Assignment replaces any earlier handler. Only the action from the latest
            // registration receives this event, and the same holds for every On* method below.
            rtcEngine.OnJoinChannelSuccess = (name, uid, elapsed) =>
            {
                // The engine fires this off the main thread. AddAction defers the script call to
                // the main thread, where PuerTS code can run.
                _puertsMono.AddAction(() =>
                {
                    
                    action.Invoke(DictionaryToJsonStr(new Dictionary<string, Object>()
                    {
                        ["name"] = name,
                        ["uid"] = uid,
                        ["elapsed"] = elapsed
                    }));
                });
            };
        }

        
        /// <summary>
        /// Flattens event values into a JSON object string for scripts. Nested JArray/JObject stay
        /// structured, int and uint become JSON numbers, bool stays boolean, and everything else
        /// (strings, enums, floats, longs) becomes its ToString text.
        /// </summary>
        private String DictionaryToJsonStr(Dictionary<string, Object> dictionary)
        {
            JObject jsonObject = new JObject();
            foreach (var entry in dictionary)
            {
                // A null value throws NullReferenceException at GetType, so every dictionary
                // passed in must have non-null values.
                if (entry.Value.GetType() == typeof(JArray))
                {
                    jsonObject[entry.Key] = (JArray)entry.Value;
                }
                else if(entry.Value.GetType() == typeof(JObject))
                {
                    jsonObject[entry.Key] = (JObject)entry.Value;
                }
                else if (entry.Value.GetType() == typeof(int)||entry.Value.GetType() == typeof(uint))
                {
                    // long holds every uint, so uid 3000000000 is reported as it is.
                    jsonObject[entry.Key] = long.Parse(entry.Value.ToString());
                }
                else if (entry.Value is bool b)
                {
                    jsonObject[entry.Key] = b;
                }
                else
                {
                    // Enum values land here and are sent as their names (for example
                    // "CONNECTION_STATE_CONNECTED"), not as numbers. Scripts must compare strings.
                    jsonObject[entry.Key] = entry.Value.ToString();
                }
            }

            return jsonObject.ToString();
        }
        
        
        /// <summary>
        /// 重新加入频道
        /// </summary>
        /// <param name="name"></param>
        /// <param name="uid"></param>
        /// <param name="elapsed">从调用joinChannel到触发这次回调的消耗时间</param>
        /// <returns></returns>
        public void OnReJoinChannelSuccess(Action<string> action)
        {
            rtcEngine.OnReJoinChannelSuccess = (name, uid, elapsed) =>
            {
                _puertsMono.AddAction(() =>
                {
                    string jsonStr = DictionaryToJsonStr(new Dictionary<string, Object>()
                    {
                        ["name"] = name,
                        ["uid"] = uid,
                        ["elapsed"] = elapsed
                    });
                    action.Invoke(jsonStr);
                });
            };
        }

        /// <summary>
        /// 网络连接丢失回调
        /// </summary>
        /// <param name="action"></param>
        public void OnConnectionLost(Action action)
        {
            rtcEngine.OnConnectionLost = () =>
            {
                _puertsMono.AddAction(() => { action.Invoke(); });
            };
        }
        
        /// <summary>
        /// 网络连接中断回调
        /// </summary>
        /// <param name="action"></param>
        public void OnConnectionInterrupted(Action action)
        {
            rtcEngine.OnConnectionInterrupted = () =>
            {
                _puertsMono.AddAction(() => { action.Invoke(); });
            };
        }

        /// <summary>
        /// Token 已过期，需要重新获取 Token
        /// </summary>
        /// <param name="action"></param>
        public void OnRequestToken(Action action)
        {
            rtcEngine.OnRequestToken = () =>
            {
                _puertsMono.AddAction(() => { action.Invoke(); });
            };
        }

        /// <summary>
        /// 远程用户/对方加入当前频道时，执行的事件
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="elapsed">从本地用户加入频道到该回调触发的时间（毫秒）</param>
        public void OnUserJoined(Action<string> action)
        {
            rtcEngine.OnUserJoined = (uid, elapsed) =>
            {
                _puertsMono.AddAction(() => { action.Invoke(DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["elapsed"] = elapsed
                }));});
            };
        }

        /// <summary>
        /// 远程用户/对方离开当前频道时，执行的事件,多伴于离线情况
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="reason">断开原因</param>
        public void OnUserOffline(Action<string> action)
        {
            rtcEngine.OnUserOffline = (uid, reason) =>
            {
                _puertsMono.AddAction(() => { action.Invoke(DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["reason"] = reason
                }));});
            };
        }

        /// <summary>
        /// 离开频道时执行
        /// </summary>
        /// <param name="action"></param>
        public void OnLeaveChannel(Action<string> action)
        {
            rtcEngine.OnLeaveChannel = (stats) => { _puertsMono.AddAction(() => { action.Invoke(RtcStatsToStr(stats)); }); };
        }

        /// <summary>
        /// 触发远程用户音量
        /// 根据设置的SetAudioVolumeIndication间隔期触发，这个回调报告谁是扬声器和他们的说出来的音量。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="speakers">包含用户信息和他们正在说话的声音的数组</param>
        /// <param name="number">扬声器计数。</param>
        /// <param name="volume">所有远程用户的综合语音平均音量（从0到255）。</param>
        public void OnVolumeIndication(Action<string> action)
        {
            rtcEngine.OnVolumeIndication = (speakers, number, volume) =>
            {
                // Unlike the join callbacks, the JSON here is built on the engine thread before
                // queueing, so only the finished string is captured for the main thread.
                var reportJson = DictionaryToJsonStr(new Dictionary<string, Object>
                {
                    ["speakers"] = AudioVolumeInfosToJson(speakers),
                    ["number"] = number,
                    ["volume"] = volume
                });
                _puertsMono.AddAction(() => { action.Invoke(reportJson); });
            };
        }

        /// <summary>
        /// 远程用户静音自己的声音。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid"></param>
        /// <param name="muted">true：静音开启。 false：禁音关闭。</param>
        public void OnUserMutedAudio(Action<string> action)
        {
            rtcEngine.OnUserMutedAudio = (uid, muted) =>
            {
                _puertsMono.AddAction(() => { action.Invoke(DictionaryToJsonStr(new Dictionary<string, Object>
                {
                    ["uid"] = uid,
                    ["muted"] = muted
                }));});
            };
        }

        /// <summary>
        /// 警告,告诉用户SDK警告一般不判断报错，但需要用户自己解决
        /// </summary>
        /// <param name="action"></param>
        /// <param name="warn">Warning code </param>
        /// <param name="msg">错误信息</param>
        public void OnWarning(Action<string> action)
        {
            rtcEngine.OnWarning = (warn, msg) =>
            {
                var reportJson = DictionaryToJsonStr(new Dictionary<string, Object>
                {
                    ["warn"] = warn,
                    ["msg"] = msg
                });
                _puertsMono.AddAction(() => { action.Invoke(reportJson); });
            };
        }

        /// <summary>
        /// SDK遇到错误
        /// 严重错误:SDK不能够修复，它意味着一个应用如果没有采取行动不能工作。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="error">错误代码</param>
        /// <param name="msg">错误信息。</param>
        public void OnError(Action<string> action)
        {
            rtcEngine.OnError = (error, msg) =>
            {
                var reportJson = DictionaryToJsonStr(new Dictionary<string, Object>
                {
                    ["error"] = error,
                    ["msg"] = msg
                });
                _puertsMono.AddAction(() => { action.Invoke(reportJson); });
            };
        }

        /// <summary>
        /// 报告RTC统计定期每两秒。
        /// 该回调使用SDK捕获的音频和视频质量信息每两秒报告一次统计数据。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="stats">传输的质量统计</param>
        public void OnRtcStats(Action<string> action)
        {
            rtcEngine.OnRtcStats = (stats) => { _puertsMono.AddAction(() => { action.Invoke(RtcStatsToStr(stats)); }); };
        }

        /// <summary>
        /// 伴奏播放结束
        /// </summary>
        /// <param name="action"></param>
        public void OnAudioMixingFinished(Action action)
        {
            rtcEngine.OnAudioMixingFinished = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }
        
        /// <summary>
        /// audio路由变化的回调
        /// 当音频路由更改时，这个回调执行。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="route">音频输出位置的类型</param>
        public void OnAudioRouteChanged(Action<string> action)
        {
            rtcEngine.OnAudioRouteChanged = route =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["route"] = route
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 第一远程视频解码事件回调
        /// 这个回调触发成功解码第一个视频帧。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">发送这个第一个视频帧的用户ID。</param>
        /// <param name="width">视频流的宽度（像素）。</param>
        /// <param name="height">视频流的高度（像素）。</param>
        /// <param name="elapsed">从本地用户加入到此回调发生消耗的时间（毫秒）。</param>
        public void OnFirstRemoteVideoDecoded(Action<string> action)
        {
            rtcEngine.OnFirstRemoteVideoDecoded = (uid, width, height, elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>
                {
                    ["uid"] = uid,
                    ["width"] = width,
                    ["height"] = height,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 视频大小和旋转信息改变
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">对方的用户id （如果是本地视频则是0）</param>
        /// <param name="width">视频流的宽度（像素）</param>
        /// <param name="height">视频流的高度（像素）</param>
        /// <param name="rotation">视频旋转角度</param>
        public void OnVideoSizeChanged(Action<string> action)
        {
            rtcEngine.OnVideoSizeChanged = (uid, width, height, rotation) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>
                {
                    ["uid"] = uid,
                    ["width"] = width,
                    ["height"] = height,
                    ["rotation"] = rotation
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }
        
        /// <summary>
        /// 直播下用户角色已经改变
        /// </summary>
        /// <param name="action"></param>
        /// <param name="role">原角色</param>
        /// <param name="newRole">新角色</param>
        public void OnClientRoleChanged(Action<string> action)
        {
            rtcEngine.OnClientRoleChanged = (role, newRole) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["role"] = role,
                    ["newRole"] = newRole
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 远程用户的静音自己的视频
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">uid</param>
        /// <param name="muted">true: 暂停发送视频流, false: 恢复发送视频流 </param>
        public void OnUserMuteVideo(Action<string> action)
        {
            rtcEngine.OnUserMuteVideo = (uid, muted) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["muted"] = muted
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 已调用“enableLocalAudio”方法后触发此回调以完成音频采集设备初始化操作.
        /// </summary>
        /// <param name="action"></param>
        public void OnMicrophoneEnabled(Action<string> action)
        {
            rtcEngine.OnMicrophoneEnabled = (enabled) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["enabled"] = enabled
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 接收到远端用户的第一帧音频时回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">发送声音第一帧的用户ID</param>
        /// <param name="elapsed">从本地用户调用“joinChannel”方法到触发“onFirstRemoteAudioFrame”事件的时间间隔（毫秒）。</param>
        public void OnFirstRemoteAudioFrame(Action<string> action)
        {
            rtcEngine.OnFirstRemoteAudioFrame = (uid, elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = uid,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 在发送第一个本地音频帧后回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="elapsed">从调用加入频道到触发该回调的时间（毫秒）</param>
        public void OnFirstLocalAudioFrame(Action<string> action)
        {
            rtcEngine.OnFirstLocalAudioFrame = (elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 内部API执行了
        /// </summary>
        /// <param name="action"></param>
        /// <param name="err">错误码</param>
        /// <param name="api">执行的API</param>
        /// <param name="result">执行结果</param>
        public void OnApiExecuted(Action<string> action)
        {
            rtcEngine.OnApiExecuted = (err, api, result) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["err"] = err,
                    ["api"] = api,
                    ["result"] = result
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 网络上下行质量检测结果回调
        /// 当调用EnableLastmileTest后，在用户加入频道之前，SDK会触发该回调。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="quality">客户端的上下行网络质量。</param>
        public void OnLastmileQuality(Action<string> action)
        {
            rtcEngine.OnLastmileQuality = (quality) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["quality"] = quality
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        
        /// <summary>
        /// 报告远端用户的音频质量
        /// </summary>
        /// <param name="action"></param>
        /// <param name="id">远端用户ID</param>
        /// <param name="quality">音频质量</param>
        /// <param name="delay">音频延迟（毫秒）</param>
        /// <param name="lost">音频丢包率</param>
        public void OnAudioQuality(Action<string> action)
        {
            rtcEngine.OnAudioQuality = (id, quality, delay,lost) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = id,
                    ["quality"] = quality,
                    ["delay"] = delay,
                    ["lost"] = lost
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 输入在线媒体流状态回调。
        /// 报告通过addInjectStreamUrl和removeInjectStreamUrl方法输入的在线媒体流的状态。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="url">被注入的流的URL地址</param>
        /// <param name="id">被注入的音频或视频流的用户ID</param>
        /// <param name="status">被注入的在线媒体流的状态 </param>
        public void OnStreamInjectedStatus(Action<string> action)
        {
            rtcEngine.OnStreamInjectedStatus = (url, id, status) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["url"] = url,
                    ["id"] = id,
                    ["status"] = status
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 推流地址被移除时回调。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="url">被移除的推流地址</param>
        public void OnStreamUnpublished(Action<string> action)
        {
            // Passes the raw URL, not a JSON object. The script action receives a plain string.
            rtcEngine.OnStreamUnpublished = (url) => { _puertsMono.AddAction(() => { action.Invoke(url); }); };
        }

        /// <summary>
        /// 当把处理后的直播视频通过addPublishStreamUrl方法推送到CDN的时候，这个回调执行。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="url">流的推送地址</param>
        /// <param name="error">错误代码</param>
        public void OnStreamPublished(Action<string> action)
        {
            rtcEngine.OnStreamPublished = (url, error) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["url"] = url,
                    ["error"] = error
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 流数据传输错误
        /// </summary>
        /// <param name="action"></param>
        /// <param name="id">发送消息的用户的用户ID</param>
        /// <param name="streamId">数据流的ID。</param>
        /// <param name="code">错误代码</param>
        /// <param name="missed">丢失消息的数目</param>
        /// <param name="cached">未收到的缓存消息数。</param>
        public void OnStreamMessageError(Action<string> action)
        {
            rtcEngine.OnStreamMessageError = (id, streamId, code,missed, cached) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = id,
                    ["streamId"] = streamId,
                    ["code"] = code,
                    ["missed"] = missed,
                    ["cached"] = cached
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 网络连接已被服务器禁止回调
        /// </summary>
        /// <param name="action"></param>
        public void OnConnectionBanned(Action action)
        {
            rtcEngine.OnConnectionBanned = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }

        /// <summary>
        /// 网络连接状态改变
        /// </summary>
        /// <param name="action"></param>
        /// <param name="state">新的网络连接状态</param>
        /// <param name="reason">连接状态改变的原因</param>
        public void OnConnectionStateChanged(Action<string> action)
        {
            rtcEngine.OnConnectionStateChanged = (state, reason) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["state"] = state,
                    ["reason"] = reason
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// Token 即将过期回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="token">即将过期的 Token。</param>
        public void OnTokenPrivilegeWillExpire(Action<string> action)
        {
            // Passes the raw token string rather than JSON.
            rtcEngine.OnTokenPrivilegeWillExpire = (token) => { _puertsMono.AddAction(() => { action.Invoke(token); }); };
        }

        /// <summary>
        /// 接收到对端用户发送的数据流消息
        /// </summary>
        /// <param name="action"></param>
        /// <param name="id">发送消息的用户ID</param>
        /// <param name="streamId">数据流的ID</param>
        /// <param name="data">接收到的数据</param>
        /// <param name="length">数据流的长度。</param>
        public void OnStreamMessage(Action<string> action)
        {
            rtcEngine.OnStreamMessage = (id, streamId, data, length) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = id,
                    ["streamId"] = streamId,
                    ["data"] = Encoding.UTF8.GetString(data),
                    ["length"] = length
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 当前说话者 返回音量最高的一个
        /// 开启说话者音量提示之后，SDK会返回描述最大音量说话的用户的信息。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">最大音量用户ID</param>
        public void OnActiveSpeaker(Action<string> action)
        {
            rtcEngine.OnActiveSpeaker = (uid) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = uid
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        public void OnVideoStopped(Action action)
        {
            rtcEngine.OnVideoStopped = () =>
            {
                _puertsMono.AddAction(() => { action.Invoke(); });
            };
        }

        /// <summary>
        /// 本地第一帧视频渲染后回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="width">视频流的宽度（像素）</param>
        /// <param name="height">视频流的高度（像素）</param>
        /// <param name="elapsed">从本地用户调用“joinChannel”方法到触发“onFirstLocalVideoFrame”事件经过的时间间隔（毫秒）。</param>
        public void OnFirstLocalVideoFrame(Action<string> action)
        {
            rtcEngine.OnFirstLocalVideoFrame = (width, height,elapsed)
                =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["width"] = width,
                    ["height"] = height,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 远端第一帧视频渲染后回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">视频流发送用户的ID。</param>
        /// <param name="width">视频流的宽度（像素）。</param>
        /// <param name="height">视频流的高度（像素）。</param>
        /// <param name="elapsed">从本地用户加入频道到触发该回调的时间（毫秒）。</param>
        public void OnFirstRemoteVideoFrame(Action<string> action)
        {
            rtcEngine.OnFirstRemoteVideoFrame = (uid, width, height,elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["width"] = width,
                    ["height"] = height,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 远程用户开关视频回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">对方的uid</param>
        /// <param name="enabled">是否打开视频</param>
        public void OnUserEnableVideo(Action<string> action)
        {
            rtcEngine.OnUserEnableVideo = (uid, enabled) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["enabled"] = enabled
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 远端用户开关本地视频采集回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">用户的uid</param>
        /// <param name="enabled">是否打开</param>
        public void OnUserEnableLocalVideo(Action<string> action)
        {
            rtcEngine.OnUserEnableLocalVideo = (uid, enabled) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["enabled"] = enabled
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 远端用户视频状态已经改变
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">远端用户ID</param>
        /// <param name="state">远端视频流的当前状态</param>
        /// <param name="reason">远端视频状态改变的原因</param>
        /// <param name="elapsed">从本地用户加入频道到发生本事件经过的时间（毫秒）。</param>
        public void OnRemoteVideoStateChanged(Action<string> action)
        {
            rtcEngine.OnRemoteVideoStateChanged = (uid, state, reason, elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["state"] = state,
                    ["reason"] = reason,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }
        
        /// <summary>
        /// 本地发布的媒体流回退为音频流或恢复为音视频流时回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="recover">true：恢复为音视频流；false：回退为音频流</param>
        public void OnLocalPublishFallbackToAudioOnly(Action<string> action)
        {
            rtcEngine.OnLocalPublishFallbackToAudioOnly = (recover) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["recover"] = recover
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 远端订阅流回退为音频流或恢复为音视频流时回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">远程用户ID。</param>
        /// <param name="recover">true：恢复为音视频流；false：回退为音频流</param>
        public void OnRemoteSubscribeFallbackToAudioOnly(Action<string> action)
        {
            rtcEngine.OnRemoteSubscribeFallbackToAudioOnly = (uid, recover) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["recover"] = recover
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 报告用户网络质量
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">用户ID。</param>
        /// <param name="quality">上行网络质量</param>
        /// <param name="rxQuality">下行网络质量</param>
        public void OnNetworkQuality(Action<string> action)
        {
            rtcEngine.OnNetworkQuality = (uid, quality, rxQuality) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["quality"] = quality,
                    ["rxQuality"] = rxQuality
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }
        
        /// <summary>
        /// 报告本地视频流的统计信息
        /// </summary>
        /// <param name="action"></param>
        /// <param name="stats">本地视频统计数据。</param>
        public void OnLocalVideoStats(Action<string> action)
        {
            rtcEngine.OnLocalVideoStats = (stats) =>
            {
                _puertsMono.AddAction(() =>
                {
                    action.Invoke(LocalVideoStatsToStr(stats));
                });
            };
        }

        /// <summary>
        /// 报告远端视频流的统计数据
        /// </summary>
        /// <param name="action"></param>
        /// <param name="stats">远程视频统计数据</param>
        public void OnRemoteVideoStats(Action<string> action)
        {
            rtcEngine.OnRemoteVideoStats = (stats) =>
            {
                _puertsMono.AddAction(() =>
                {
                    action.Invoke(RemoteVideoStatsToStr(stats));
                });
            };
        }

        /// <summary>
        /// 报告远程音频统计数据
        /// </summary>
        /// <param name="action"></param>
        /// <param name="stats">远端音频统计数据</param>
        public void OnRemoteAudioStats(Action<string> action)
        {
            rtcEngine.OnRemoteAudioStats = (stats) =>
            {
                _puertsMono.AddAction(() =>
                {
                    action.Invoke(RemoteAudioStatsToStr(stats));
                });
            };
        }

        /// <summary>
        /// 音频设备状态发生改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="id">设备ID。</param>
        /// <param name="type">设备类型。0：音频播放设备。1：音频采集设备。2：视频渲染设备。3：视频采集设备。</param>
        /// <param name="state">设备状态。1：设备就绪。2：设备不可用。4：找不到设备。8：设备拔出。</param>
        public void OnAudioDeviceStateChanged(Action<string> action)
        {
            rtcEngine.OnAudioDeviceStateChanged = (id, type, state) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = id,
                    ["type"] = type,
                    ["state"] = state
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 摄像头准备好
        /// </summary>
        /// <param name="action"></param>
        public void OnCameraReady(Action action)
        {
            rtcEngine.OnCameraReady = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }

        /// <summary>
        /// 焦点改变
        /// </summary>
        /// <param name="action"></param>
        /// <param name="x">对焦区域位置与大小</param>
        public void OnCameraFocusAreaChanged(Action<string> action)
        {
            rtcEngine.OnCameraFocusAreaChanged = (x, y, width, height) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["x"] = x,
                    ["y"] = y,
                    ["width"] = width,
                    ["height"] = height
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 摄像头曝光区域发生变化
        /// </summary>
        /// <param name="action"></param>
        /// <param name="x">曝光区域位置与大小</param>
        public void OnCameraExposureAreaChanged(Action<string> action)
        {
            rtcEngine.OnCameraExposureAreaChanged = (x, y, width, height) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["x"] = x,
                    ["y"] = y,
                    ["width"] = width,
                    ["height"] = height
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        public void OnRemoteAudioMixingBegin(Action action)
        {
            rtcEngine.OnRemoteAudioMixingBegin = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }
        
        public void OnRemoteAudioMixingEnd(Action action)
        {
            rtcEngine.OnRemoteAudioMixingEnd = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }

        /// <summary>
        /// 音效文件播放完后回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="id">音效的ID</param>
        public void OnAudioEffectFinished(Action<string> action)
        {
            rtcEngine.OnAudioEffectFinished = (id) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = id
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 当视频设备状态发生改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="id">设备ID。</param>
        /// <param name="type">设备类型。查阅 MediaDeviceType。 0: 音频播放设备。1：音频采集设备。2：视频渲染设备。3：视频采集设备。</param>
        /// <param name="state">设备状态。查阅 MediaDeviceStateType:。1：设备就绪。2：设备不可用。4：找不到设备。8：设备拔出。</param>
        public void OnVideoDeviceStateChanged(Action<string> action)
        {
            rtcEngine.OnVideoDeviceStateChanged = (id, type, state) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["id"] = id,
                    ["type"] = type,
                    ["state"] = state
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }
        
        /// <summary>
        /// 接收远端视频的媒体质量回调。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">远端用户 ID。</param>
        /// <param name="delay">视频包从发送端到接收端的延时（毫秒）。</param>
        /// <param name="lost">来自远端用户的数据包的丢包率。</param>
        /// <param name="rate">远端视频码率。</param>
        public void OnRemoteVideoTransportStats(Action<string> action)
        {
            rtcEngine.OnRemoteVideoTransportStats = (uid, delay, lost, rate) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["delay"] = delay,
                    ["lost"] = lost,
                    ["rate"] = rate
                });
                _puertsMono.AddAction(() =>
                {
                    action.Invoke(json);
                });
            };
        }

        /// <summary>
        /// 接收远端音频的媒体质量回调。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">远程用户。</param>
        /// <param name="delay">音频包从发送端到接收端的延时（毫秒）。</param>
        /// <param name="lost">参数uid音频丢包率</param>
        /// <param name="rate">参数uid音频码率。</param>
        public void OnRemoteAudioTransportStats(Action<string> action)
        {
            rtcEngine.OnRemoteAudioTransportStats = (uid, delay, lost, rate ) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["delay"] = delay,
                    ["lost"] = lost,
                    ["rate"] = rate
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 旁路推流转码更新事件回调。
        /// </summary>
        /// <param name="action"></param>
        public void OnTranscodingUpdated(Action action)
        {
            rtcEngine.OnTranscodingUpdated = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }
        
        /// <summary>
        /// 音频设备音量改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="type">设备类型，MEDIA_DEVICE_TYPE</param>
        /// <param name="volume">音量</param>
        /// <param name="muted">是否静音 </param>
        public void OnAudioDeviceVolumeChanged(Action<string> action)
        {
            rtcEngine.OnAudioDeviceVolumeChanged = (type, volume, muted) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["type"] = type,
                    ["volume"] = volume,
                    ["muted"] = muted
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 媒体引擎成功启动通话的回调事件
        /// </summary>
        /// <param name="action"></param>
        public void OnMediaEngineStartCallSuccess(Action action)
        {
            rtcEngine.OnMediaEngineStartCallSuccess = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }
        
        /// <summary>
        /// 媒体引擎加载成功的回调事件
        /// </summary>
        /// <param name="action"></param>
        public void OnMediaEngineLoadSuccess(Action action)
        {
            rtcEngine.OnMediaEngineLoadSuccess = () => { _puertsMono.AddAction(() => { action.Invoke(); }); };
        }

        /// <summary>
        /// 伴奏播放状态已经改变
        /// </summary>
        /// <param name="action"></param>
        /// <param name="state">伴奏当前状态</param>
        /// <param name="code">伴奏的原因代码</param>
        public void OnAudioMixingStateChanged(Action<string> action)
        {
            rtcEngine.OnAudioMixingStateChanged = (state, code) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["state"] = state,
                    ["code"] = code
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

       
        /// <summary>
        /// 首次接收到声音
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">发送声音的用户id</param>
        /// <param name="elapsed">从本地用户加入频道到触发该回调的时间，以毫秒为单位。</param>
        public void OnFirstRemoteAudioDecoded(Action<string> action)
        {
            rtcEngine.OnFirstRemoteAudioDecoded = (uid, elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 本地视频状态已经改变时。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="state">本地视频流状态（LOCAL_VIDEO_STREAM_STATE）。</param>
        /// <param name="error">本地视频出错原因（LOCAL_VIDEO_STREAM_ERROR）。</param>
        public void OnLocalVideoStateChanged(Action<string> action)
        {
            rtcEngine.OnLocalVideoStateChanged = (state, error) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["state"] = state,
                    ["error"] = error
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 返回旁路推流状态回调。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="url">旁路推流URL地址</param>
        /// <param name="state">推流状态（RTMP_STREAM_PUBLISH_STATE）</param>
        /// <param name="code">推流错误码（RTMP_STREAM_PUBLISH_ERROR）</param>
        public void OnRtmpStreamingStateChanged(Action<string> action)
        {
            rtcEngine.OnRtmpStreamingStateChanged = (url, state, code) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["url"] = url,
                    ["state"] = state,
                    ["code"] = code
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 网络连接类型已更改的回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="type">网络连接类型。</param>
        public void OnNetworkTypeChanged(Action<string> action)
        {
            rtcEngine.OnNetworkTypeChanged = (type) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["type"] = type
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 回调报告结果lastmileProbeTest上下行网络质量测试。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="result"></param>
        public void OnLastmileProbeResult(Action<string> action)
        {
            rtcEngine.OnLastmileProbeResult = (result) =>
            {
                _puertsMono.AddAction(() =>
                {
                    // state is cast to int so scripts get a number. The two one-way reports are
                    // nested as JSON objects, not strings.
                    action.Invoke(LastmileProbeResultToStr(result));
                });
            };
        }
        
        /// <summary>
        /// 本地用户注册成功回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">本地用户ID</param>
        /// <param name="account">本地用户账号</param>
        public void OnLocalUserRegistered(Action<string> action)
        {
            rtcEngine.OnLocalUserRegistered = (uid, account) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["account"] = account
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 调用 RegisterLocalUserAccount 或者 JoinChannelWithUserAccount 接口后，SDK 用于获取用户信息的 UID 和用户账号回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">uid远端用户ID</param>
        /// <param name="info">info包括远端用户ID与对应的用户账号的 UserInfo 对象</param>
        public void OnUserInfoUpdated(Action<string> action)
        {
            rtcEngine.OnUserInfoUpdated = (uid, info) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["info"] = UserInfoToJson(info)
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 本地音频状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="state">本地音频状态 0STOPPED1RECORDING2ENCODING3FAILED</param>
        /// <param name="error">本地音频错误信息 0OK1FAILURE2DEVICE_NO_PERMISSION3DEVICE_BUSY4RECORD_FAILURE5ENCODE_FAILURE</param>
        public void OnLocalAudioStateChanged(Action<string> action)
        {
            rtcEngine.OnLocalAudioStateChanged = (state, error) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["state"] = state,
                    ["error"] = error
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        
        /// <summary>
        /// 远端音频状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="uid">远端用户ID</param>
        /// <param name="state">远端音频状态 0STOPPED1STARTING2DECODING3FROZEN4FAILED</param>
        /// <param name="reason">远端音频状态改变的原因</param>
        /// <param name="elapsed">从本地用户加入频道到发生本事件经过的时间（毫秒）</param>
        public void OnRemoteAudioStateChanged(Action<string> action)
        {
            rtcEngine.OnRemoteAudioStateChanged = (uid, state, reason, elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["state"] = state,
                    ["reason"] = reason,
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 报告本地音频流质量回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="stats">numChannels 声道数sentBitrate 发送码率sentSampleRate 发送采样率txPacketLossRate 发送丢包率</param>
        public void OnLocalAudioStats(Action<string> action)
        {
            rtcEngine.OnLocalAudioStats = (stats) =>
            {
                _puertsMono.AddAction(() =>
                {
                    action.Invoke(LocalAudioStatsToStr(stats));
                });
            };
        }

        /// <summary>
        /// 跨频道媒体流转发事件回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="events">SDK返回的跨频道媒体流转发事件</param>
        public void OnChannelMediaRelayEvent(Action<string> action)
        {
            rtcEngine.OnChannelMediaRelayEvent = (events) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["events"] = events,
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        
        /// <summary>
        /// 跨频道媒体流转发状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="state">SDK返回的跨频道媒体流转发状态IDLE（0）初始化状态，表示跨频道媒体流转发功能还未开始；CONNECTING（1）尝试将媒体流转发到源频道和目标频道时的状态；RUNNING（2）跨频道媒体流转发准备就绪，可以开始转发媒体流了；FAILURE（3）跨频道媒体流转发出错，停止转发</param>
        /// <param name="code">跨频道媒体流转发的错误码</param>
        public void OnChannelMediaRelayStateChanged(Action<string> action)
        {
            rtcEngine.OnChannelMediaRelayStateChanged = (state, code) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["state"] = state,
                    ["code"] = code
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        ///人脸侦测回调。  
        ///报告检测到的人脸的位置和距离屏幕的距离信息。
        /// </summary>
        /// <param name="action"></param>
        /// <param name="width">视频图像的宽</param>
        /// <param name="height">视频图像的高</param>
        /// <param name="rectangle">视频图像的人脸位置 </param>
        /// <param name="distance">
        /// 人脸离屏幕的距离，单位为 cm。 
        /// </param>
        /// <param name="faces">视频图像中的人脸个数</param>
        public void OnFacePositionChanged(Action<string> action)
        {
            rtcEngine.OnFacePositionChanged = (width, height, rectangle, distance, faces) =>
            {
                _puertsMono.AddAction(() =>
                {
                    // This JSON is built inside the queued action, on the main thread, from the
                    // captured rectangle values.
                    var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                    {
                        ["width"] = width,
                        ["height"] = height,
                        ["rectangle_x"] = rectangle.x,
                        ["rectangle_y"] = rectangle.y,
                        ["rectangle_width"] = rectangle.width,
                        ["rectangle_height"] = rectangle.height,
                        ["distance"] = distance,
                        ["faces"] = faces,
                    });
                    action.Invoke(json);
                });
            };
        }

        /// <summary>
        /// 旁路推流事件回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="url">流的路径</param>
        /// <param name="code">旁路推流事件码</param>
        public void OnRtmpStreamingEvent(Action<string> action)
        {
            rtcEngine.OnRtmpStreamingEvent = (url, code) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["url"] = url,
                    ["code"] = code,
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 音频发布状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="channel">媒体流所在的频道名。</param>
        /// <param name="state">之前的发布状态</param>
        /// <param name="newState">当前的发布状态</param>
        /// <param name="lastState">距上一次状态改变经过的时间</param>
        public void OnAudioPublishStateChanged(Action<string> action)
        {
            rtcEngine.OnAudioPublishStateChanged = (channel, state, newState,lastState) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["channel"] = channel,
                    ["state"] = state,
                    ["newState"] = newState,
                    ["lastState"] = lastState,
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        
        /// <summary>
        /// 视频发布状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="channel">媒体流所在的频道名。</param>
        /// <param name="state">之前的发布状态</param>
        /// <param name="newState">当前的发布状态</param>
        /// <param name="lastState">距上一次状态改变经过的时间</param>
        public void OnVideoPublishStateChanged(Action<string> action)
        {
            rtcEngine.OnVideoPublishStateChanged = (channel, state, newState,lastState) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["channel"] = channel,
                    ["state"] = state,
                    ["newState"] = newState,
                    ["lastState"] = lastState,
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 音频订阅状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="channel">频道名。</param>
        /// <param name="uid">订阅流的用户ID</param>
        /// <param name="state">之前的订阅状态</param>
        /// <param name="newState">当前的订阅状态</param>
        /// <param name="lastState">距上一次状态改变经过的时间</param>
        public void OnAudioSubscribeStateChanged(Action<string> action)
        {
            rtcEngine.OnAudioSubscribeStateChanged = (channel, uid, state, newState,lastState) =>
            {
                _puertsMono.AddAction(()=>
                {
                    // Built on the main thread inside the queued action. It captures the raw
                    // callback arguments rather than a prepared string.
                    var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                    {
                        ["channel"] = channel,
                        ["uid"] = uid,
                        ["state"] = state,
                        ["newState"] = newState,
                        ["lastState"] = lastState,
                    });
                    action.Invoke(json); 
                });
            };
        }
        
        /// <summary>
        /// 视频订阅状态改变回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="channel">频道名。</param>
        /// <param name="uid">订阅流的用户ID</param>
        /// <param name="state">之前的订阅状态</param>
        /// <param name="newState">当前的订阅状态</param>
        /// <param name="lastState">距上一次状态改变经过的时间</param>
        public void OnVideoSubscribeStateChanged(Action<string> action)
        {
            rtcEngine.OnVideoSubscribeStateChanged = (channel, uid, state, newState,lastState) =>
            {
                _puertsMono.AddAction(()=>
                {
                    var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                    {
                        ["channel"] = channel,
                        ["uid"] = uid,
                        ["state"] = state,
                        ["newState"] = newState,
                        ["lastState"] = lastState,
                    });
                    action.Invoke(json);
                });
            };
        }

        /// <summary>
        /// 第一次音频推送事件回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="elapsed">从加入频道到发生此事件过去的时间（毫秒）。</param>
        public void OnFirstLocalAudioFramePublished(Action<string> action)
        {
            rtcEngine.OnFirstLocalAudioFramePublished = (elapsed) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 第一次视频推送事件回调
        /// </summary>
        /// <param name="action"></param>
        /// <param name="elapsed">从加入频道到发生此事件过去的时间（毫秒）。</param>
        public void OnFirstLocalVideoFramePublished(Action<string> action)
        {
            rtcEngine.OnFirstLocalVideoFramePublished = (elapsed)=>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["elapsed"] = elapsed
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }

        /// <summary>
        /// 超分开启状态改变事件回调
        /// </summary>
        /// <param name="action"></param>
        ///  <param name="uid">远端用户 ID。</param>
        /// <param name="enabled">
        /// 是否开启视频超分:
        /// true: 已开启视频超分。 
        /// false: 未开启视频超分。 
        /// </param>
        /// <param name="reason">视频超分开启失败或者开启成功原因。</param>
        public void OnUserSuperResolutionEnabled(Action<string> action)
        {
            rtcEngine.OnUserSuperResolutionEnabled = (uid, enabled, reason) =>
            {
                var json = DictionaryToJsonStr(new Dictionary<string, Object>()
                {
                    ["uid"] = uid,
                    ["enabled"] = enabled,
                    ["reason"] = reason,
                });
                _puertsMono.AddAction(() => { action.Invoke(json); });
            };
        }
        

        private string LocalAudioStatsToStr(LocalAudioStats localAudioStats)
        {
            return new JObject()
            {
                ["numChannels"] = localAudioStats.numChannels,
                ["sentBitrate"] = localAudioStats.sentBitrate,
                ["sentSampleRate"] = localAudioStats.sentSampleRate,
                ["txPacketLossRate"] = localAudioStats.txPacketLossRate,
            }.ToString();

        }

        private String LastmileProbeResultToStr(LastmileProbeResult result)
        {
            return new JObject()
            {
                ["rtt"] = result.rtt,
                ["state"] = (int)result.state,
                ["downlinkReport"] = LastmileProbeOneWayResultToJson(result.downlinkReport),
                ["uplinkReport"] = LastmileProbeOneWayResultToJson(result.uplinkReport),
            }.ToString();
        }

        private JObject LastmileProbeOneWayResultToJson(LastmileProbeOneWayResult report)
        {
            return new JObject()
            {
                ["jitter"] = report.jitter,
                ["availableBandwidth"] = report.availableBandwidth,
                ["packetLossRate"] = report.packetLossRate,
            };
        }

        /// <summary>
        /// 远端音频统计对象转为JsonString
        /// </summary>
        /// <param name="remoteAudioStats"></param>
        /// <returns></returns>
        private string RemoteAudioStatsToStr(RemoteAudioStats remoteAudioStats)
        {
            return new JObject()
            {
                ["quality"] = remoteAudioStats.quality,
                ["uid"] = remoteAudioStats.uid,
                ["frozenRate"] = remoteAudioStats.frozenRate,
                ["numChannels"] = remoteAudioStats.numChannels,
                ["publishDuration"] = remoteAudioStats.publishDuration,
                ["receivedBitrate"] = remoteAudioStats.receivedBitrate,
                ["audioLossRate"] = remoteAudioStats.audioLossRate,
                ["jitterBufferDelay"] = remoteAudioStats.jitterBufferDelay,
                ["networkTransportDelay"] = remoteAudioStats.networkTransportDelay,
                ["receivedSampleRate"] = remoteAudioStats.receivedSampleRate,
                ["totalActiveTime"] = remoteAudioStats.totalActiveTime,
                ["totalFrozenTime"] = remoteAudioStats.totalFrozenTime,
            }.ToString();

        }
        
        /// <summary>
        /// 报告远端视频回调
        /// </summary>
        /// <param name="remoteVideoStats"></param>
        /// <returns></returns>
        private string RemoteVideoStatsToStr(RemoteVideoStats remoteVideoStats)
        {
            return new JObject()
            {
                ["delay"] = remoteVideoStats.delay,
                ["height"] = remoteVideoStats.height,
                ["uid"] = remoteVideoStats.uid,
                ["width"] = remoteVideoStats.width,
                ["frozenRate"] = remoteVideoStats.frozenRate,
                ["publishDuration"] = remoteVideoStats.publishDuration,
                ["receivedBitrate"] = remoteVideoStats.receivedBitrate,
                ["packetLossRate"] = remoteVideoStats.packetLossRate,
                ["totalActiveTime"] = remoteVideoStats.totalActiveTime,
                ["totalFrozenTime"] = remoteVideoStats.totalFrozenTime,
                ["decoderOutputFrameRate"] = remoteVideoStats.decoderOutputFrameRate,
                ["rendererOutputFrameRate"] = remoteVideoStats.rendererOutputFrameRate,
            }.ToString();

        }
        
        /// <summary>
        /// 报告本地视频回调对象转Json
        /// </summary>
        /// <param name="localVideoStats"></param>
        /// <returns></returns>
        private string LocalVideoStatsToStr(LocalVideoStats localVideoStats)
        {
            return new JObject()
            {
                ["encodedBitrate"] = localVideoStats.encodedBitrate,
                ["sentBitrate"] = localVideoStats.sentBitrate,
                ["targetBitrate"] = localVideoStats.targetBitrate,
                ["captureFrameRate"] = localVideoStats.captureFrameRate,
                ["encodedFrameCount"] = localVideoStats.encodedFrameCount,
                ["encodedFrameHeight"] = localVideoStats.encodedFrameHeight,
                ["encodedFrameWidth"] = localVideoStats.encodedFrameWidth,
                ["sentFrameRate"] = localVideoStats.sentFrameRate,
                ["targetFrameRate"] = localVideoStats.targetFrameRate,
                ["encoderOutputFrameRate"] = localVideoStats.encoderOutputFrameRate,
                ["rendererOutputFrameRate"] = localVideoStats.rendererOutputFrameRate,
                ["txPacketLossRate"] = localVideoStats.txPacketLossRate,
            }.ToString();
        }

        /// <summary>
        /// audioVolumeInfos回调对象转JArray
        /// </summary>
        /// <param name="speakers"></param>
        /// <returns></returns>
        private JArray AudioVolumeInfosToJson(AudioVolumeInfo[] speakers)
        {
            // A null speakers array yields null rather than an empty array.
            if (speakers == null)
            {
                return null;
            }

            JArray jsonArray = new JArray();
            // Each speaker becomes { uid, vad, volume, channelId } in the engine's order.
            foreach (var item in speakers)
            {
                JObject jsonItem = new JObject();
                jsonItem["uid"] = item.uid;
                jsonItem["vad"] = item.vad;
                jsonItem["volume"] = item.volume;
                jsonItem["channelId"] = item.channelId;
                jsonArray.Add(jsonItem);
            }

            return jsonArray;
        }

        /// <summary>
        /// 统计传输部分JSON
        /// </summary>
        /// <param name="stats"></param>
        /// <returns></returns>
        private String RtcStatsToStr(RtcStats stats)
        {
            // Numeric fields are copied as-is. They are reported both on leave and periodically,
            // with the same keys in both.
            return new JObject()
            {
                ["duration"] = stats.duration,
                ["gatewayRtt"] = stats.gatewayRtt,
                ["lastmileDelay"] = stats.lastmileDelay,
                ["rxBytes"] = stats.rxBytes,
                ["txBytes"] = stats.txBytes,
                ["userCount"] = stats.userCount,
                ["cpuAppUsage"] = stats.cpuAppUsage,
                ["cpuTotalUsage"] = stats.cpuTotalUsage,
                ["rxAudioBytes"] = stats.rxAudioBytes,
                ["rxVideoBytes"] = stats.rxVideoBytes,
                ["txAudioBytes"] = stats.txAudioBytes,
                ["txVideoBytes"] = stats.txVideoBytes,
                ["memoryAppUsageRatio"] = stats.memoryAppUsageRatio,
                ["memoryTotalUsageRatio"] = stats.memoryTotalUsageRatio,
                ["rxKBitRate"] = stats.rxKBitRate,
                ["txKBitRate"] = stats.txKBitRate,
                ["rxPacketLossRate"] = stats.rxPacketLossRate,
                ["txPacketLossRate"] = stats.txPacketLossRate,
                ["rxAudioKBitRate"] = stats.rxAudioKBitRate,
                ["rxVideoKBitRate"] = stats.rxVideoKBitRate,
                ["txAudioKBitRate"] = stats.txAudioKBitRate,
                ["txVideoKBitRate"] = stats.txVideoKBitRate
            }.ToString();
        }

        #endregion
    }
}
