// Stand-in for Unity's Animator (one state per layer, its time counted on while enabled), AnimatorStateInfo and AnimationCurve.
namespace UnityEngine
{
    public class Animator : Behaviour
    {
        /// <summary>The length in seconds of the state that plays; the host sets it as a controller would.</summary>
        public float stateLength = 1f;
        float _time;

        void Update()
        {
            _time += Time.deltaTime;
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo(_time / stateLength);
        }
    }

    /// <summary>The playing state: normalizedTime counts cycles, so a state that keeps playing goes past 1.</summary>
    public struct AnimatorStateInfo
    {
        public AnimatorStateInfo(float normalizedTime)
        {
            this.normalizedTime = normalizedTime;
        }

        public float normalizedTime { get; }
    }

    public class AnimationCurve
    {
    }
}
