using System;
using UnityEngine;

namespace Frameworks.Native {
    /// <summary>
    /// The Java plugin's callback: the plugin answers a call through onStatusChange, which hands the
    /// status and value to the delegate given by the caller (a script function converts to it).
    /// </summary>
    public class PluginCallback : AndroidJavaProxy {
        private readonly Action<string, string> _onStatusChange;

        public PluginCallback(Action<string, string> onStatusChange) : base("com.unity3d.player.PluginCallback") {
            _onStatusChange = onStatusChange;
        }

        public void onStatusChange(string status, string value) {
            _onStatusChange(status, value);
        }
    }
}
