using System;
using System.Collections.Generic;

namespace Frameworks.Utils {
    /// <summary>
    /// Runs work queued from any thread on the main thread, from Update, so that script code is only called there.
    /// </summary>
    public class PuertsMono : MonoSingleton<PuertsMono> {
        private readonly List<Action> actionList = new List<Action>();

        public void AddAction(Action cb) {
            lock (actionList) {
                actionList.Add(cb);
            }
        }

        /// <summary>
        /// Takes the queued batch under the lock and runs it outside, so an action may queue more for the next frame.
        /// </summary>
        private void Update() {
            Action[] calls;
            lock (actionList) {
                if (actionList.Count == 0) {
                    return;
                }
                calls = actionList.ToArray();
                actionList.Clear();
            }
            foreach (var call in calls) {
                if (call != null) call();
            }
        }
    }
}
