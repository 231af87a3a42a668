/*
 * Checks the base animator layer's normalized time each frame and raises OnProgress once each at
 * start, middle, end and halfway into a second pass, with public flags blocking repeats.
 */
using System;
using UnityEngine;

namespace UI
{
    public class AnimationMonitor : MonoBehaviour
    {
        private Animator animator;
        /// <summary>
        /// Gets 0, 0.5, 1 or 1.5; if one frame passes several thresholds, each fires in ascending
        /// order.
        /// </summary>
        public Action<float> OnProgress;
        /// <summary>
        /// Nothing here clears these flags, so each value fires once unless they are reset from
        /// outside.
        /// </summary>
        public bool startProgress;
        public bool halfProgress;
        public bool fullProgress;
        public bool evidenceProgress;

        // Start is called before the first frame update
        void Start()
        {
            animator = GetComponent<Animator>();
        }

        // Update is called once per frame
        void Update()
        {
            AnimatorStateInfo _stateInfo = animator.GetCurrentAnimatorStateInfo(0);
            if (_stateInfo.normalizedTime >= 0f && !startProgress)
            {
                OnProgress?.Invoke(0);
                startProgress = true;
            }
            if (_stateInfo.normalizedTime >= 0.49f && !halfProgress)
            {
                OnProgress?.Invoke(0.5f);
                halfProgress = true;
            }
            if (_stateInfo.normalizedTime >= 0.99f && !fullProgress)
            {
                OnProgress?.Invoke(1f);
                fullProgress = true;
            }
            // Normalized time goes past 1 when the state loops, so 1.49 means halfway through a
            // second pass.
            if (_stateInfo.normalizedTime >= 1.49f && !evidenceProgress)
            {
                OnProgress?.Invoke(1.5f);
                evidenceProgress = true;
            }
        }
    }
}
