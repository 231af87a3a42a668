/*
 * Wraps an AgoraChannel given at construction and keeps it in a read-only field.
 */
using Third.Agora.Scripts;

namespace Im
{
    public class AgoraRtcChannel
    {
        private readonly AgoraChannel _channel;

        public AgoraRtcChannel(AgoraChannel channel)
        {
            _channel = channel;
        }
    }
}
