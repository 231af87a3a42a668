// Stand-in for Unity's Android bridge: a Java class or object is a managed stand-in of the same name in this assembly.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// A Java object. A call by method name reaches the method of that name on the Android-side stand-in object;
    /// arguments are converted to its parameter types.
    /// </summary>
    public class AndroidJavaObject : IDisposable
    {
        internal readonly object target;
        internal readonly Type type;

        public AndroidJavaObject(string className, params object[] args)
        {
            type = AndroidBridge.FindClass(className);
            target = Activator.CreateInstance(type, args);
        }

        internal AndroidJavaObject(object target, Type type)
        {
            this.target = target;
            this.type = type;
        }

        public void Call(string methodName, params object[] args)
        {
            AndroidBridge.Invoke(type, target, methodName, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return AndroidBridge.Wrap<T>(AndroidBridge.Invoke(type, target, methodName, args));
        }

        public void CallStatic(string methodName, params object[] args)
        {
            AndroidBridge.Invoke(type, null, methodName, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return AndroidBridge.Wrap<T>(AndroidBridge.Invoke(type, null, methodName, args));
        }

        public T Get<T>(string fieldName)
        {
            return AndroidBridge.Wrap<T>(AndroidBridge.Read(type, target, fieldName));
        }

        public T GetStatic<T>(string fieldName)
        {
            return AndroidBridge.Wrap<T>(AndroidBridge.Read(type, null, fieldName));
        }

        /// <summary>
        /// Dispose does nothing in this stub, whereas Unity's releases the Java reference the
        /// object holds.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base((object) null, AndroidBridge.FindClass(className))
        {
        }
    }

    /// <summary>A C# object that the Java side calls back by interface method name.</summary>
    public class AndroidJavaProxy
    {
        public readonly string javaInterfaceName;

        public AndroidJavaProxy(string javaInterface)
        {
            javaInterfaceName = javaInterface;
        }

        public virtual object Invoke(string methodName, object[] args)
        {
            return AndroidBridge.Invoke(GetType(), this, methodName, args);
        }
    }

    static class AndroidBridge
    {
        internal static Type FindClass(string className)
        {
            Type t = typeof(AndroidBridge).Assembly.GetType(className);
            // Lookup failures throw a plain System.Exception whose message only mimics the Java
            // error, where Unity throws AndroidJavaException.
            if (t == null) throw new Exception("java.lang.ClassNotFoundException: " + className);
            return t;
        }

        internal static object Invoke(Type type, object target, string name, object[] args)
        {
            args = args ?? new object[0];
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            // The method is picked by name and argument count alone, so the first such overload
            // wins; Unity instead builds a JNI signature from the arguments' types.
            MethodInfo m = type.GetMethods(flags).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
            if (m == null) throw new Exception("java.lang.NoSuchMethodError: " + name + " with " + args.Length + " arguments");
            ParameterInfo[] ps = m.GetParameters();
            object[] converted = new object[args.Length];
            for (int i = 0; i < args.Length; i++) converted[i] = ConvertArg(args[i], ps[i].ParameterType);
            try
            {
                return m.Invoke(target, converted);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        internal static object Read(Type type, object target, string name)
        {
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            FieldInfo f = type.GetField(name, flags);
            if (f != null) return f.GetValue(target);
            PropertyInfo p = type.GetProperty(name, flags);
            if (p != null) return p.GetValue(target);
            throw new Exception("java.lang.NoSuchFieldError: " + name);
        }

        static object ConvertArg(object value, Type to)
        {
            if (value == null || to.IsInstanceOfType(value)) return value;
            if (value is AndroidJavaObject o && to.IsInstanceOfType(o.target)) return o.target;
            return Convert.ChangeType(value, to);
        }

        internal static T Wrap<T>(object value)
        {
            if (value == null) return default(T);
            if (typeof(T) == typeof(AndroidJavaObject)) return (T) (object) new AndroidJavaObject(value, value.GetType());
            if (value is T t) return t;
            return (T) Convert.ChangeType(value, typeof(T));
        }
    }
}

namespace AOT
{
    /// <summary>Marks a static method that native code calls back; the attribute carries no behaviour here.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
