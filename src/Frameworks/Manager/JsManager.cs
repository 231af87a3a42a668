using System.IO;
using Puerts;
using UnityEngine;

namespace Frameworks.Manager {
    /// <summary>
    /// Owns the script environment; StartGame runs the entry script "main" from the Scripts folder.
    /// </summary>
    public class JsManager : MonoSingleton<JsManager> {
        private JsEnv _jsEnv;

        public JsEnv JsEnv {
            get { return _jsEnv; }
        }

        protected override void Init() {
            _jsEnv = new JsEnv(new DefaultLoader(Path.Combine(Application.dataPath, "Scripts")));
            PuertsStaticWrap.AutoStaticCodeRegister.Register(_jsEnv);
        }

        public void StartGame() {
            _jsEnv.Eval("require('main')", "main");
        }

        void Update() {
            _jsEnv?.Tick();
        }

        public override void Dispose() {
            _jsEnv?.Dispose();
            _jsEnv = null;
        }
    }
}
