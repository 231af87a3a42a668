// Stand-in for PuerTS's static-wrapper binding: listed types reach script through their wrapper's callbacks.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Descriptors;
using Jint.Runtime.Interop;

namespace Puerts
{
    public partial class JsEnv
    {
        internal static readonly List<JsEnv> jsEnvs = new List<JsEnv>();

        readonly Dictionary<Type, Func<TypeRegisterInfo>> _wrapLoaders = new Dictionary<Type, Func<TypeRegisterInfo>>();
        readonly Dictionary<Type, StaticClass> _classes = new Dictionary<Type, StaticClass>();
        readonly ConditionalWeakTable<object, NativeObject> _wrapped = new ConditionalWeakTable<object, NativeObject>();
        readonly List<CallFrame> _frames = new List<CallFrame>();
        int _index = -1;

        /// <summary>Binds a type to its static wrapper; the loader runs when script first needs the type.</summary>
        public void AddLazyStaticWrapLoader(Type type, Func<TypeRegisterInfo> lazyStaticWrapLoader)
        {
            _wrapLoaders[type] = lazyStaticWrapLoader;
        }

        int Index
        {
            // Unlike PuerTS, which adds each JsEnv to jsEnvs when it is constructed, this stub
            // gives an env its index only on the first read of Index, so an env that never runs a
            // wrapper callback stays out of the list.
            get
            {
                if (_index < 0)
                {
                    _index = jsEnvs.Count;
                    jsEnvs.Add(this);
                }
                return _index;
            }
        }

        /// <summary>
        /// Here info is a one-based position in the frame list, not a native V8 callback-info
        /// pointer as in PuerTS.
        /// </summary>
        internal CallFrame Frame(IntPtr info)
        {
            return _frames[(int) info - 1];
        }

        internal CallFrame CurrentFrame
        {
            get { return _frames[_frames.Count - 1]; }
        }

        /// <summary>The wrapper class of a listed type, built on first use; null for a type served by reflection.</summary>
        StaticClass ClassOf(Type type)
        {
            if (_classes.TryGetValue(type, out StaticClass cls)) return cls;
            if (!_wrapLoaders.TryGetValue(type, out Func<TypeRegisterInfo> loader)) return null;
            StaticClass baseClass = null;
            for (Type t = type.BaseType; t != null && baseClass == null; t = t.BaseType) baseClass = ClassOf(t);
            cls = new StaticClass(this, type, loader(), baseClass);
            _classes[type] = cls;
            return cls;
        }

        /// <summary>How Jint hands a C# object to script: through the wrapper of its nearest listed type, else by reflection.</summary>
        ObjectInstance WrapObject(Engine engine, object target, Type type)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                StaticClass cls = ClassOf(t);
                if (cls != null) return _wrapped.GetValue(target, o => new NativeObject(this, o, cls.PrototypeObject));
            }
            return ObjectWrapper.Create(engine, target, type);
        }

        /// <summary>Runs one wrapper callback in a new call frame and turns what it reported into a script value.</summary>
        JsValue Invoke(object self, JsValue[] args, Func<IntPtr, IntPtr, IntPtr, int, long, IntPtr> callback)
        {
            var frame = new CallFrame { Args = args, Self = self };
            _frames.Add(frame);
            IntPtr info = (IntPtr) _frames.Count;
            IntPtr ptr;
            try
            {
                // The isolate argument is this env's index in jsEnvs, where PuerTS passes a native
                // V8 isolate pointer.
                ptr = callback((IntPtr) Index, info, self == null ? IntPtr.Zero : info, args.Length, Index);
            }
            finally
            {
                _frames.RemoveAt(_frames.Count - 1);
            }
            if (frame.Error != null) throw new JavaScriptException(_engine.Intrinsics.Error, frame.Error);
            if (ptr != IntPtr.Zero) return JsValue.FromObject(_engine, frame.Created[(int) ptr - 1]);
            return frame.Result;
        }

        JsValue Call(V8FunctionCallback callback, JsValue thisObj, JsValue[] args)
        {
            object self = thisObj is IObjectWrapper wrapper ? wrapper.Target : null;
            return Invoke(self, args, (isolate, info, selfPtr, paramLen, data) =>
            {
                callback(isolate, info, selfPtr, paramLen, data);
                return IntPtr.Zero;
            });
        }

        internal sealed class CallFrame
        {
            public JsValue[] Args;
            public object Self;
            public JsValue Result = JsValue.Undefined;
            public string Error;
            public readonly List<object> Created = new List<object>();
        }

        /// <summary>A listed type as script sees it: constructor, static members, and the prototype of its instances.</summary>
        sealed class StaticClass : Constructor, IObjectWrapper
        {
            readonly JsEnv _env;
            readonly Type _type;
            readonly V8ConstructorCallback _constructor;
            readonly TypeReference _reflection;
            public readonly ObjectInstance PrototypeObject;

            public StaticClass(JsEnv env, Type type, TypeRegisterInfo info, StaticClass baseClass) : base(env._engine, type.Name)
            {
                _env = env;
                _type = type;
                _constructor = info.Constructor;
                _reflection = TypeReference.CreateTypeReference(env._engine, type);
                PrototypeObject = new NativeObject(env, null, baseClass != null ? baseClass.PrototypeObject : env._engine.Intrinsics.Object.PrototypeObject);
                PrototypeObject.FastSetProperty("constructor", new PropertyDescriptor(this, true, false, true));
                FastSetProperty("prototype", new PropertyDescriptor(PrototypeObject, false, false, false));
                if (info.Methods != null)
                {
                    foreach (KeyValuePair<MethodKey, V8FunctionCallback> method in info.Methods)
                    {
                        V8FunctionCallback callback = method.Value;
                        var function = new ClrFunction(env._engine, method.Key.Name, (thisObj, args) => env.Call(callback, thisObj, args));
                        (method.Key.IsStatic ? (ObjectInstance) this : PrototypeObject).FastSetProperty(method.Key.Name, new PropertyDescriptor(function, true, false, true));
                    }
                }
                if (info.Properties != null)
                {
                    foreach (KeyValuePair<string, PropertyRegisterInfo> property in info.Properties)
                    {
                        V8FunctionCallback getter = property.Value.Getter, setter = property.Value.Setter;
                        JsValue get = getter == null ? null : new ClrFunction(env._engine, "get " + property.Key, (thisObj, args) => env.Call(getter, thisObj, args));
                        JsValue set = setter == null ? null : new ClrFunction(env._engine, "set " + property.Key, (thisObj, args) => env.Call(setter, thisObj, args));
                        (property.Value.IsStatic ? (ObjectInstance) this : PrototypeObject).FastSetProperty(property.Key, new GetSetPropertyDescriptor(get, set, false, true));
                    }
                }
            }

            public object Target
            {
                get { return _type; }
            }

            public override ObjectInstance Construct(JsValue[] arguments, JsValue newTarget)
            {
                if (_constructor == null) throw new JavaScriptException(_env._engine.Intrinsics.TypeError, _type.FullName + " has no constructor");
                return (ObjectInstance) _env.Invoke(null, arguments, (isolate, info, self, paramLen, data) => _constructor(isolate, info, paramLen, data));
            }

            protected override JsValue Call(JsValue thisObject, JsValue[] arguments)
            {
                return Construct(arguments, this);
            }

            /// <summary>Static members the wrapper does not list are reached by reflection.</summary>
            public override JsValue Get(JsValue property, JsValue receiver)
            {
                return HasProperty(property) ? base.Get(property, receiver) : _reflection.Get(property, _reflection);
            }

            public override bool Set(JsValue property, JsValue value, JsValue receiver)
            {
                return HasProperty(property) ? base.Set(property, value, receiver) : _reflection.Set(property, value, _reflection);
            }
        }

        /// <summary>A C# object of a listed type in script; members its wrappers do not list are reached by reflection.</summary>
        sealed class NativeObject : ObjectInstance, IObjectWrapper
        {
            readonly JsEnv _env;
            ObjectInstance _reflection;

            public NativeObject(JsEnv env, object target, ObjectInstance prototype) : base(env._engine)
            {
                _env = env;
                Target = target;
                Prototype = prototype;
            }

            public object Target { get; }

            ObjectInstance Reflection
            {
                get { return _reflection ?? (_reflection = ObjectWrapper.Create(_env._engine, Target, Target.GetType())); }
            }

            public override object ToObject()
            {
                return Target;
            }

            public override JsValue Get(JsValue property, JsValue receiver)
            {
                if (Target == null || HasProperty(property)) return base.Get(property, receiver);
                return Reflection.Get(property, Reflection);
            }

            public override bool Set(JsValue property, JsValue value, JsValue receiver)
            {
                if (Target == null || HasProperty(property) || !Reflection.HasProperty(property)) return base.Set(property, value, receiver);
                return Reflection.Set(property, value, Reflection);
            }
        }
    }
}
