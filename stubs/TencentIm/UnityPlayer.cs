// Stand-in for the app's Android side: UnityPlayer and its activity, which holds the app's Java plugin methods.
using UnityEngine;

namespace com.unity3d.player
{
    public static class UnityPlayer
    {
        public static readonly UnityPlayerActivity currentActivity = new UnityPlayerActivity();
    }

    /// <summary>The activity that the Java plugin extends; each method answers a call of the same name from C#.</summary>
    public partial class UnityPlayerActivity
    {
        /// <summary>Opens the app's page in the store of the given package; there is no store here, so it is logged.</summary>
        public void startUpAppStore(string marketPackage)
        {
            Debug.Log("Android startUpAppStore: " + marketPackage);
        }
    }
}
