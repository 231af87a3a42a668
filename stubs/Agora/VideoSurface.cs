// Stand-in for the voice and video SDK's video view component: it keeps what the app sets; nothing is drawn here.
using UnityEngine;

namespace Third.Agora.Scripts.videoRender
{
    public enum AgoraVideoSurfaceType { Renderer }

    /// <summary>Shows one user's video on its object; uid 0 is the local view.</summary>
    public class VideoSurface : MonoBehaviour
    {
        public uint uid { get; private set; }
        public string channelId { get; private set; }
        public bool videoEnabled { get; private set; } = true;
        public AgoraVideoSurfaceType surfaceType { get; private set; }
        public uint gameFps { get; private set; }

        public void SetForUser(uint uid)
        {
            this.uid = uid;
        }

        public void SetForMultiChannelUser(string channelId, uint uid)
        {
            this.channelId = channelId;
            this.uid = uid;
        }

        public void SetEnable(bool enable)
        {
            videoEnabled = enable;
        }

        public void SetVideoSurfaceType(AgoraVideoSurfaceType type)
        {
            surfaceType = type;
        }

        public void SetGameFps(uint fps)
        {
            gameFps = fps;
        }
    }
}
