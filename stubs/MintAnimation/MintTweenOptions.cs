// Stand-in for MintAnimation's tween options and the enums they name: plain values; the stand-in tweens linearly over Duration.
using UnityEngine;

namespace MintAnimation.Core
{
    public enum MintEaseMethod
    {
        Linear
    }

    public enum DriveEnum
    {
        Auto,
        Custom
    }

    public enum UpdaterTypeEnum
    {
        Update,
        FixedUpdate,
        LateUpdate
    }

    /// <summary>What an animation does to itself once it has run: nothing, switch itself off, or destroy its object.</summary>
    public enum PlayEndAction
    {
        None,
        Disable,
        Destroy
    }

    /// <summary>A component that would drive tweens in place of the updater.</summary>
    public class MintDriveComponent : MonoBehaviour
    {
    }

    public class MintTweenOptions
    {
        public float Duration = 1f;
        public bool IsBack;
        public bool IsLoop;
        public bool IsReversal;
        public int LoopCount;
        public bool IsCustomEase;
        public MintEaseMethod EaseType;
        public AnimationCurve TimeCurve;
        public DriveEnum DriveType;
        public UpdaterTypeEnum UpdaterTypeEnum;
        public MintDriveComponent CustomDrive;
    }
}
