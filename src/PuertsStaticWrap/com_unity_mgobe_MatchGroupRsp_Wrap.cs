/*
 * Exposes the protobuf message class com.unity.mgobe.MatchGroupRsp to JavaScript through Puerts
 * static callbacks, so script code can construct it, call its message methods and read or write
 * its MatchCode string. Each callback recovers the C# instance from the JS receiver, converts
 * arguments with ArgumentHelper, calls the C# member and hands the result back through PuertsDLL
 * for primitives or ResultHelper for objects. Every callback wraps its work in a try block and
 * turns any C# exception into a JavaScript exception carrying the message and stack trace.
 * GetRegisterInfo collects the callbacks into the table that maps JS member names to them.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds one private callback per exposed member plus the public registration builder, and
    /// keeps no state of its own.
    /// </summary>
    public static class com_unity_mgobe_MatchGroupRsp_Wrap
    {
        /// <summary>
        /// Chooses a constructor overload by argument count. Zero arguments build an empty message,
        /// and one argument that passes the type check goes to the copy constructor. Any other
        /// count or argument type raises a JS "invalid arguments" error and returns IntPtr.Zero, as
        /// does a caught C# exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
                try {
                    if(paramLen == 0)
                    {
                        var obj = new com.unity.mgobe.MatchGroupRsp();
                        // The new object is registered with Puerts, and the returned handle is
                        // what JavaScript receives as the constructed value.
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.MatchGroupRsp), obj);
                    
                    }
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // Admits null or undefined as well as a native object of this message
                        // type, so a plain JS object or a different message type fails the check.
                        if (_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.MatchGroupRsp), false, false))
                        {
                            var obj = new com.unity.mgobe.MatchGroupRsp(_argHelper.Get<com.unity.mgobe.MatchGroupRsp>(false));
                            return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.MatchGroupRsp), obj);
                        
                        }
                    }
                    // Reached only when no overload matched; execution then falls to the final
                    // return, so the caller gets IntPtr.Zero instead of an object handle.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.MatchGroupRsp constructor");
                } catch(Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
                return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
				// GetSelf resolves the JS receiver handle. The as cast yields null if it is not a
				// MatchGroupRsp, and the call then throws a NullReferenceException that the catch
				// block converts into a JS error.
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp).Clone();
                // Clone returns a C# message object, so ResultHelper.Set wraps it for JS instead
                // of returning a primitive.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Dispatches Equals on its single argument. The object overload is tested first, and the
        /// typed MatchGroupRsp overload is tried only when that check fails. Zero or several
        /// arguments fall through to an "invalid arguments" JS error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                 var _this = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp;
                
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if(_argHelper.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
					{
					    var p0 = _argHelper.Get<object>(false);
					    var gen_ret = _this.Equals( p0);
					    // Returns the boolean to JS; the early return keeps execution from
					    // reaching the invalid-arguments throw below.
					    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
					    return;
					}
					else if(_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.MatchGroupRsp), false, false))
					{
					    var p0 = _argHelper.Get<com.unity.mgobe.MatchGroupRsp>(false);
					    var gen_ret = _this.Equals( p0);
					    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
					    return;
					}
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp).GetHashCode();
                // The int hash code is passed back as a JS number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp).ToString();
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Serializes the message into a CodedOutputStream that JS passes as the first argument.
        /// Nothing is returned to JavaScript; the effect is the bytes written into that stream.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp;
                Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				Google.Protobuf.CodedOutputStream p0 = _argHelper.Get<Google.Protobuf.CodedOutputStream>(false);
				_this.WriteTo( p0);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp).CalculateSize();
                // CalculateSize gives the encoded size in bytes as an int, which reaches JS as a
                // number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Merges into the receiver in place, from either another MatchGroupRsp or a
        /// CodedInputStream, choosing by the type of the single argument. The message overload is
        /// checked first. Nothing is returned to JS, and any other argument shape raises "invalid
        /// arguments to MergeFrom".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                 var _this = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp;
                
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if(_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.MatchGroupRsp), false, false))
					{
					    var p0 = _argHelper.Get<com.unity.mgobe.MatchGroupRsp>(false);
					    _this.MergeFrom( p0);
					    return;
					}
					else if(_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream), false, false))
					{
					    var p0 = _argHelper.Get<Google.Protobuf.CodedInputStream>(false);
					    _this.MergeFrom( p0);
					    return;
					}
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        /// <summary>
        /// Static getter that ignores self and hands the type's shared Parser object to JS as a
        /// wrapped native object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
			    var gen_ret = com.unity.mgobe.MatchGroupRsp.Parser;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Static getter that exposes the message descriptor object to JS. It is read-only, because
        /// its registration has no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
			    var gen_ret = com.unity.mgobe.MatchGroupRsp.Descriptor;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_MatchCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				// Instance getter that returns the C# string as a JS string.
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp).MatchCode;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_MatchCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			
				// Converts argument 0 with GetString and assigns it to MatchCode on the resolved
				// receiver. A receiver of the wrong type fails the cast, and the error reaches JS
				// through the catch block.
				Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchGroupRsp).MatchCode = _argHelper.GetString(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_MatchCodeFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				// Static constant holding MatchCode's protobuf field number, returned as a JS
				// number.
				var gen_ret = com.unity.mgobe.MatchGroupRsp.MatchCodeFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Builds the registration table. Each of the seven instance methods maps to its callback
        /// with IsStatic false, and each property maps to a getter and an optional setter. Parser,
        /// Descriptor and MatchCodeFieldNumber are static with a null setter, so MatchCode is the
        /// only property JS can write.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "Clone", IsStatic = false}, M_Clone},
                    {new MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    {new MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                    {new MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    {new MethodKey {Name = "WriteTo", IsStatic = false}, M_WriteTo},
                    {new MethodKey {Name = "CalculateSize", IsStatic = false}, M_CalculateSize},
                    {new MethodKey {Name = "MergeFrom", IsStatic = false}, M_MergeFrom},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"Parser", new PropertyRegisterInfo{IsStatic = true, Getter = G_Parser, Setter = null}},
                    {"Descriptor", new PropertyRegisterInfo{IsStatic = true, Getter = G_Descriptor, Setter = null}},
                    {"MatchCode", new PropertyRegisterInfo{IsStatic = false, Getter = G_MatchCode, Setter = S_MatchCode}},
                    {"MatchCodeFieldNumber", new PropertyRegisterInfo{IsStatic = true, Getter = G_MatchCodeFieldNumber, Setter = null}},
                    
                }
            };
        }
    }
}
