/*
 * Wraps the current Android activity taken from UnityPlayer and forwards named Java method calls
 * to it, with or without a typed return value.
 */
using UnityEngine;

namespace Frameworks.Native {
    /// <summary>
    /// Calls the app's Java plugin methods on the current activity.
    /// </summary>
    public class Android {
        private readonly AndroidJavaObject _activity;

        public Android() {
            // The using disposes only the class handle; the activity object fetched through it is
            // kept for every later Call.
            using (var player = new AndroidJavaClass("com.unity3d.player.UnityPlayer")) {
                _activity = player.GetStatic<AndroidJavaObject>("currentActivity");
            }
        }

        public void Call(string method, params object[] args) {
            _activity.Call(method, args);
        }

        public T Call<T>(string method, params object[] args) {
            return _activity.Call<T>(method, args);
        }
    }
}
