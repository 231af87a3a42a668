// Stand-in for the PuerTS static-wrapper interface: registration tables and the managed call frame behind the callbacks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using Jint;
using Jint.Native;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Puerts
{
    public delegate void V8FunctionCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data);

    public delegate IntPtr V8ConstructorCallback(IntPtr isolate, IntPtr info, int paramLen, long data);

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    public struct MethodKey
    {
        public string Name;
        public bool IsStatic;
    }

    public class PropertyRegisterInfo
    {
        public bool IsStatic;
        public V8FunctionCallback Getter;
        public V8FunctionCallback Setter;
    }

    public class TypeRegisterInfo
    {
        public bool BlittableCopy;
        public V8ConstructorCallback Constructor;
        public Dictionary<MethodKey, V8FunctionCallback> Methods;
        public Dictionary<string, PropertyRegisterInfo> Properties;
    }

    [Flags]
    public enum JsValueType
    {
        NullOrUndefined = 1,
        BigInt = 2,
        Number = 4,
        String = 8,
        Boolean = 16,
        NativeObject = 32,
        JsObject = 64,
        Function = 128,
        Any = NullOrUndefined | BigInt | Number | String | Boolean | NativeObject | JsObject | Function,
    }

    /// <summary>One script argument of the current call, read by position.</summary>
    public struct ArgumentHelper
    {
        readonly JsEnv _env;
        readonly JsValue _value;

        public ArgumentHelper(int jsEnvIdx, IntPtr isolate, IntPtr info, int index)
        {
            _env = JsEnv.jsEnvs[jsEnvIdx];
            JsValue[] args = _env.Frame(info).Args;
            _value = index < args.Length ? args[index] : JsValue.Undefined;
        }

        JsValueType Type
        {
            get
            {
                if (_value.IsNull() || _value.IsUndefined()) return JsValueType.NullOrUndefined;
                if (_value.IsNumber()) return JsValueType.Number;
                if (_value.IsString()) return JsValueType.String;
                if (_value.IsBoolean()) return JsValueType.Boolean;
                if (_value is JsBigInt) return JsValueType.BigInt;
                if (_value is IObjectWrapper) return JsValueType.NativeObject;
                if (_value is Jint.Native.Function.Function) return JsValueType.Function;
                return JsValueType.JsObject;
            }
        }

        /// <summary>
        /// isByRef and isOut are ignored here, so a by-ref argument is checked as the value itself,
        /// while PuerTS checks the reference object that script passes for it.
        /// </summary>
        public bool IsMatch(JsValueType expectJsType, Type expectCsType = null, bool isByRef = false, bool isOut = false)
        {
            JsValueType type = Type;
            if ((type & expectJsType) == 0) return false;
            if (type == JsValueType.NativeObject && expectCsType != null) return expectCsType.IsInstanceOfType(((IObjectWrapper) _value).Target);
            return true;
        }

        /// <summary>
        /// Every getter here ignores isByRef and converts the argument directly, while PuerTS reads
        /// a by-ref argument's value out of the reference object that script passes for it.
        /// </summary>
        public int GetInt32(bool isByRef = false)
        {
            return TypeConverter.ToInt32(_value);
        }

        public uint GetUInt32(bool isByRef = false)
        {
            return TypeConverter.ToUint32(_value);
        }

        public long GetInt64(bool isByRef = false)
        {
            return (_value is JsBigInt) ? (long) TypeConverter.ToBigInt(_value) : (long) TypeConverter.ToNumber(_value);
        }

        public ulong GetUInt64(bool isByRef = false)
        {
            return (_value is JsBigInt) ? (ulong) TypeConverter.ToBigInt(_value) : (ulong) TypeConverter.ToNumber(_value);
        }

        public float GetFloat(bool isByRef = false)
        {
            return (float) TypeConverter.ToNumber(_value);
        }

        public double GetDouble(bool isByRef = false)
        {
            return TypeConverter.ToNumber(_value);
        }

        public bool GetBoolean(bool isByRef = false)
        {
            return TypeConverter.ToBoolean(_value);
        }

        public string GetString(bool isByRef = false)
        {
            return _value.IsNull() || _value.IsUndefined() ? null : TypeConverter.ToString(_value);
        }

        /// <summary>The C# value behind the argument; a script function becomes the delegate type asked for.</summary>
        public T Get<T>(bool isByRef = false)
        {
            if (_value.IsNull() || _value.IsUndefined()) return default(T);
            object value = _value.ToObject();
            if (value is T same) return same;
            return (T) _env.Engine.TypeConverter.Convert(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    public static class PuertsDLL
    {
        public static void ReturnNumber(IntPtr isolate, IntPtr info, double number)
        {
            JsEnv.jsEnvs[(int) isolate].Frame(info).Result = JsNumber.Create(number);
        }

        public static void ReturnBoolean(IntPtr isolate, IntPtr info, bool b)
        {
            JsEnv.jsEnvs[(int) isolate].Frame(info).Result = b ? JsBoolean.True : JsBoolean.False;
        }

        public static void ReturnString(IntPtr isolate, IntPtr info, string str)
        {
            JsEnv.jsEnvs[(int) isolate].Frame(info).Result = str == null ? JsValue.Null : new JsString(str);
        }

        public static void ReturnBigInt(IntPtr isolate, IntPtr info, long number)
        {
            JsEnv.jsEnvs[(int) isolate].Frame(info).Result = new JsBigInt(new BigInteger(number));
        }

        /// <summary>Makes the script call that is running throw an Error with this message.</summary>
        public static void ThrowException(IntPtr isolate, string message)
        {
            JsEnv.jsEnvs[(int) isolate].CurrentFrame.Error = message;
        }
    }

    public static class ResultHelper
    {
        public static void Set<T>(int jsEnvIdx, IntPtr isolate, IntPtr info, T value)
        {
            JsEnv env = JsEnv.jsEnvs[jsEnvIdx];
            env.Frame(info).Result = JsValue.FromObject(env.Engine, value);
        }
    }

    public static class Utils
    {
        public static object GetSelf(int jsEnvIdx, IntPtr self)
        {
            return self == IntPtr.Zero ? null : JsEnv.jsEnvs[jsEnvIdx].Frame(self).Self;
        }

        /// <summary>A handle to an object made in the current call, valid until the call returns.</summary>
        public static IntPtr GetObjectPtr(int jsEnvIdx, Type type, object obj)
        {
            List<object> created = JsEnv.jsEnvs[jsEnvIdx].CurrentFrame.Created;
            created.Add(obj);
            return (IntPtr) created.Count;
        }
    }

    public static class PDBG
    {
        public static void LogWarning(string msg)
        {
            UnityEngine.Debug.LogWarning(msg);
        }
    }
}
