/*
 * Holds an IAudioEffectManager that the caller passes in at construction, kept in a read-only
 * field.
 */
using Third.Agora.Scripts;
using UnityEngine;

namespace Im {
    public class AgoraAudioEffectManager {
        private readonly IAudioEffectManager _audioEffectManager;

        public AgoraAudioEffectManager(IAudioEffectManager audioEffectManager) {
            _audioEffectManager = audioEffectManager;
        }
    }
}
