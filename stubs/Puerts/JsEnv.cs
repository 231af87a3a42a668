// Stand-in for the PuerTS script runtime: scripts run on the Jint interpreter and reach C# through CS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Jint;
using Jint.Native;
using Jint.Runtime.Interop;

namespace Puerts
{
    public interface ILoader
    {
        bool FileExists(string filepath);

        string ReadFile(string filepath, out string debugpath);
    }

    /// <summary>Reads scripts from a folder; a module name without an extension gets ".js".</summary>
    public class DefaultLoader : ILoader
    {
        readonly string _root;

        public DefaultLoader(string root = "")
        {
            _root = root;
        }

        string PathOf(string filepath)
        {
            // Scripts are read from the file system under root, whereas PuerTS's DefaultLoader
            // loads them from Unity Resources.
            return Path.Combine(_root, filepath);
        }

        public bool FileExists(string filepath)
        {
            return File.Exists(PathOf(filepath));
        }

        public string ReadFile(string filepath, out string debugpath)
        {
            debugpath = PathOf(filepath);
            return File.ReadAllText(debugpath);
        }
    }

    public partial class JsEnv : IDisposable
    {
        readonly ILoader _loader;
        readonly Dictionary<string, JsValue> _modules = new Dictionary<string, JsValue>();
        readonly Engine _engine;
        bool _disposed;

        public JsEnv() : this(new DefaultLoader())
        {
        }

        /// <summary>
        /// debugPort is ignored in this stub, while PuerTS opens a debugger inspector on that port
        /// when it is not -1.
        /// </summary>
        public JsEnv(ILoader loader, int debugPort = -1)
        {
            _loader = loader;
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
            _engine = new Engine(options =>
            {
                options.AllowClr(assemblies).CatchClrExceptions();
                options.Interop.WrapObjectHandler = WrapObject;
            });
            _engine.SetValue("__resolveCS", new Func<string, JsValue>(ResolveRoot));
            _engine.SetValue("__require", new Func<string, JsValue>(Require));
            _engine.Execute("var __namespace = function (path) { return new Proxy({}, { get: function (t, name) { return typeof name === 'string' ? __resolveCS(path + name) : undefined; } }); };" +
                            "var CS = __namespace('');" +
                            "var require = function (name) { return __require(name); };" +
                            "var puerts = { };" +
                            "var global = globalThis;");
        }

        internal Engine Engine
        {
            get { return _engine; }
        }

        /// <summary>A dotted name under CS: a listed type's wrapper class, another type, or else a namespace.</summary>
        JsValue ResolveRoot(string name)
        {
            Type type = FindType(name);
            if (type != null) return (JsValue) ClassOf(type) ?? TypeReference.CreateTypeReference(_engine, type);
            return _engine.Invoke("__namespace", name + ".");
        }

        internal static Type FindType(string fullName)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(fullName);
                if (t != null) return t;
            }
            return null;
        }

        JsValue Require(string name)
        {
            if (name == "csharp") return _engine.GetValue("CS");
            if (name == "puerts") return _engine.GetValue("puerts");
            if (_modules.TryGetValue(name, out JsValue cached)) return cached;
            string file = name.EndsWith(".js") || name.EndsWith(".mjs") || name.EndsWith(".cjs") ? name : name + ".js";
            if (!_loader.FileExists(file)) throw new Jint.Runtime.JavaScriptException("Cannot find module '" + name + "'");
            string code = _loader.ReadFile(file, out string debugpath);
            var module = _engine.Evaluate("({ exports: {} })").AsObject();
            _modules[name] = module.Get("exports");
            JsValue fn = _engine.Evaluate("(function (exports, require, module, __filename, __dirname) {\n" + code + "\n})", debugpath);
            _engine.Invoke(fn, module.Get("exports"), _engine.GetValue("require"), module, debugpath, Path.GetDirectoryName(debugpath) ?? "");
            _modules[name] = module.Get("exports");
            return _modules[name];
        }

        public void Eval(string chunk, string chunkName = "chunk")
        {
            _engine.Execute(chunk, chunkName);
        }

        public TResult Eval<TResult>(string chunk, string chunkName = "chunk")
        {
            JsValue value = _engine.Evaluate(chunk, chunkName);
            return (TResult) value.ToObject();
        }

        /// <summary>Runs the script work that is waiting: settled promises' continuations.</summary>
        public void Tick()
        {
            if (_disposed) return;
            _engine.Advanced.ProcessTasks();
        }

        public void Dispose()
        {
            _disposed = true;
            _engine.Dispose();
        }
    }
}
