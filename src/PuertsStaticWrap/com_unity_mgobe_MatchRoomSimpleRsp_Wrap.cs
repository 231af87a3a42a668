/*
 * Makes the protobuf message com.unity.mgobe.MatchRoomSimpleRsp usable from JavaScript under
 * Puerts. Script code can build, clone, compare, hash, print, size, serialize and merge it, and
 * can read or replace its nested RoomInfo message. Every callback follows the same path: recover
 * the C# receiver from the self handle, convert arguments through ArgumentHelper, call the member,
 * then pass the result back with PuertsDLL for primitives or ResultHelper for objects. Each
 * callback catches C# exceptions and rethrows them into JavaScript with the message and stack
 * trace. GetRegisterInfo assembles the name-to-callback table.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Contains only static callbacks and the registration builder. It has no fields, so calls
    /// share no state beyond the objects passed in.
    /// </summary>
    public static class com_unity_mgobe_MatchRoomSimpleRsp_Wrap
    {
        /// <summary>
        /// Zero arguments create an empty message, and one argument that passes the type check is
        /// copied through the copy constructor. Anything else throws "invalid arguments to ...
        /// constructor" into JS, and the method returns IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
                try {
                    if(paramLen == 0)
                    {
                        var obj = new com.unity.mgobe.MatchRoomSimpleRsp();
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.MatchRoomSimpleRsp), obj);
                    
                    }
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // The check admits null or undefined as well as a native
                        // MatchRoomSimpleRsp, so a plain JS object literal cannot serve as the
                        // copy source.
                        if (_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.MatchRoomSimpleRsp), false, false))
                        {
                            var obj = new com.unity.mgobe.MatchRoomSimpleRsp(_argHelper.Get<com.unity.mgobe.MatchRoomSimpleRsp>(false));
                            // Registering the object with Puerts produces the pointer that JS
                            // holds for the new instance.
                            return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.MatchRoomSimpleRsp), obj);
                        
                        }
                    }
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.MatchRoomSimpleRsp constructor");
                } catch(Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
                // Shared exit for the no-match and exception paths: after ThrowException, the
                // constructor reports no object.
                return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
				// If the receiver is not a MatchRoomSimpleRsp, the as cast yields null and Clone
				// throws a NullReferenceException, which the catch block reports to JS.
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp).Clone();
                // The clone is a C# object, so it goes back through ResultHelper instead of a
                // primitive return.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// With exactly one argument, the object overload is tried before the typed overload, and
        /// the first match returns a JS boolean. Any other argument count ends in "invalid
        /// arguments to Equals".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                 var _this = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp;
                
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if(_argHelper.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
					{
					    var p0 = _argHelper.Get<object>(false);
					    var gen_ret = _this.Equals( p0);
					    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
					    // Returning here skips the invalid-arguments throw at the end of the
					    // method.
					    return;
					}
					else if(_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.MatchRoomSimpleRsp), false, false))
					{
					    var p0 = _argHelper.Get<com.unity.mgobe.MatchRoomSimpleRsp>(false);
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
                
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp).GetHashCode();
                // The hash code goes back to JS as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp).ToString();
                // The text from ToString is returned as a JS string.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Writes this message's encoded form into a CodedOutputStream given as the first argument.
        /// JS gets no return value, only the stream's new contents.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp;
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
                
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp).CalculateSize();
                // The encoded size in bytes is handed to JS as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Merges into the receiver in place. The single argument selects between merging another
        /// MatchRoomSimpleRsp and reading from a CodedInputStream, tested in that order. Other
        /// shapes raise "invalid arguments to MergeFrom", and nothing is returned to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                 var _this = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp;
                
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if(_argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.MatchRoomSimpleRsp), false, false))
					{
					    var p0 = _argHelper.Get<com.unity.mgobe.MatchRoomSimpleRsp>(false);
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
        /// Static property: the receiver is unused, and the type's parser object is wrapped for JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
			    var gen_ret = com.unity.mgobe.MatchRoomSimpleRsp.Parser;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Static property that returns the message descriptor as a wrapped object. Its
        /// registration has no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
			    var gen_ret = com.unity.mgobe.MatchRoomSimpleRsp.Descriptor;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				// RoomInfo is itself a message object, so the getter returns it through
				// ResultHelper and JS receives a wrapper around that C# object.
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp).RoomInfo;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			
				// Converts argument 0 to a com.unity.mgobe.RoomInfo and assigns it on the resolved
				// receiver. A wrong receiver type fails the cast, and the error reaches JS through
				// the catch block.
				Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.MatchRoomSimpleRsp).RoomInfo = _argHelper.Get<com.unity.mgobe.RoomInfo>(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfoFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				// RoomInfo's protobuf field number, a static constant returned as a JS number.
				var gen_ret = com.unity.mgobe.MatchRoomSimpleRsp.RoomInfoFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Maps JS names to callbacks: seven instance methods and four properties. Parser,
        /// Descriptor and RoomInfoFieldNumber are static and read-only, with a null setter.
        /// RoomInfo is an instance property with both a getter and a setter.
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
                    {"RoomInfo", new PropertyRegisterInfo{IsStatic = false, Getter = G_RoomInfo, Setter = S_RoomInfo}},
                    {"RoomInfoFieldNumber", new PropertyRegisterInfo{IsStatic = true, Getter = G_RoomInfoFieldNumber, Setter = null}},
                    
                }
            };
        }
    }
}
