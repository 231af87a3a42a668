// Stand-in for MintAnimation's components: enabling one plays it from StartValue to EndValue over its duration, then calls OnComplete.
using System;
using MintAnimation.Core;
using UnityEngine;

namespace MintAnimation
{
    public class MintAnimationData<T>
    {
        public T StartValue;
        public T EndValue;
    }

    public abstract class MintAnimationComponent : MonoBehaviour
    {
        public bool IsAutoPlay = true;
        /// <summary>Whether a play starts from the target's current value instead of StartValue.</summary>
        public bool AutoStartValue;
        public PlayEndAction CompleteAction;
        public Action OnComplete;

        MintTweenOptions _options = new MintTweenOptions();
        float _elapsed;
        bool _playing;

        public MintTweenOptions GetOptions()
        {
            return _options;
        }

        public void SetOptions(MintTweenOptions options)
        {
            _options = options;
        }

        void OnEnable()
        {
            if (IsAutoPlay) Play();
        }

        public void Play()
        {
            if (AutoStartValue) TakeStartValue();
            _elapsed = 0;
            _playing = true;
            Apply(0);
        }

        public void Pause()
        {
            _playing = false;
        }

        public void Stop()
        {
            _playing = false;
            _elapsed = 0;
            Apply(0);
        }

        void Update()
        {
            if (!_playing) return;
            _elapsed += Time.deltaTime;
            float t = _options.Duration > 0 ? Mathf.Clamp01(_elapsed / _options.Duration) : 1f;
            Apply(t);
            if (t < 1f) return;
            _playing = false;
            OnComplete?.Invoke();
            if (CompleteAction == PlayEndAction.Disable) enabled = false;
            else if (CompleteAction == PlayEndAction.Destroy) Destroy(gameObject);
        }

        protected abstract void Apply(float t);

        protected abstract void TakeStartValue();
    }

    /// <summary>Animates the object's local scale.</summary>
    public class MintAnimation_Scale : MintAnimationComponent
    {
        public MintAnimationData<Vector3> MintAnimationData { get; } = new MintAnimationData<Vector3>();

        protected override void Apply(float t)
        {
            transform.localScale = Vector3.Lerp(MintAnimationData.StartValue, MintAnimationData.EndValue, t);
        }

        protected override void TakeStartValue()
        {
            MintAnimationData.StartValue = transform.localScale;
        }
    }
}
