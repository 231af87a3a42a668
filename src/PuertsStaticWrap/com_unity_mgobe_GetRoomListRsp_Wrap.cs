/*
 * Exposes the protobuf message type com.unity.mgobe.GetRoomListRsp to JavaScript through Puerts
 * static callbacks. GetRegisterInfo collects a constructor, seven instance methods and eight
 * properties into a TypeRegisterInfo keyed by the names JS uses. A JS call enters one callback
 * with the isolate, call info, wrapped receiver, argument count and a data value that is narrowed
 * to int for each Puerts helper. The callback unwraps the receiver with Utils.GetSelf, calls the
 * C# member and returns the result through ResultHelper or a PuertsDLL Return call. C# exceptions
 * are caught in every callback and rethrown into JS with message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields and keeps no state; each call works only on the message object supplied by
    /// JS and on the static members of GetRoomListRsp.
    /// </summary>
    public static class com_unity_mgobe_GetRoomListRsp_Wrap
    {
        /// <summary>
        /// Creates a GetRoomListRsp for a JS new expression and returns the pointer that ties it to
        /// the JS object. With no arguments the message starts empty; with one argument that is
        /// null, undefined or a wrapped GetRoomListRsp, the copying constructor is used. Other
        /// argument counts or types raise a JS error and IntPtr.Zero is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 0)
                {
                    com.unity.mgobe.GetRoomListRsp __cs_cur_val = new com.unity.mgobe.GetRoomListRsp();
                    return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.GetRoomListRsp), __cs_cur_val);
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Null and undefined satisfy this check too, so they reach the C# constructor
                    // as null rather than being rejected here.
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.GetRoomListRsp), false, false))
                    {
                        com.unity.mgobe.GetRoomListRsp __cs_cur_val = new com.unity.mgobe.GetRoomListRsp(__args_helper.Get<com.unity.mgobe.GetRoomListRsp>(false));
                        return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.GetRoomListRsp), __cs_cur_val);
                    }
                }
                // Raising the JS error does not leave the method; control continues to the
                // IntPtr.Zero return after the catch block.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.GetRoomListRsp constructor");
            } 
            catch(Exception e) 
            {
                // Reports a C# failure from either constructor path to JS, with the message and
                // stack trace joined into one string.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Hands JS a clone of the receiver as a new wrapped object, leaving the receiver
        /// unchanged. Arguments are neither counted nor read. A receiver that is not a
        /// GetRoomListRsp becomes null through the as cast, so Clone throws and the catch raises a
        /// JS error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                    
                    com.unity.mgobe.GetRoomListRsp cur_res_ = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp).Clone();
                    // The clone, not the receiver, becomes the JS return value.
                    Puerts.ResultHelper.Set<com.unity.mgobe.GetRoomListRsp>((int)data, isolate, info, cur_res_);
                    
                    return;
                
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Picks between two Equals overloads by matching the one argument in order; each branch
        /// returns a JS boolean as soon as it runs. With zero or several arguments neither branch
        /// is tried and an invalid-arguments error is raised.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // JsValueType.Any with System.Object is the widest check, and it is tried
                    // before the typed one.
                    if (__args_helper.IsMatch(Puerts.JsValueType.Any, typeof(System.Object), false, false))
                    {
                        System.Object obj = __args_helper.Get<System.Object>(false);
                        
                            // The cast only chooses the Equals(object) overload; dispatch is still
                            // virtual, so an override on GetRoomListRsp produces the result.
                            bool cur_res_ = (__cs_obj as System.Object).Equals(obj);
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, cur_res_);
                            return;
                        
                    }
                    // Second overload, reached only if the first check failed; it accepts null,
                    // undefined or a wrapped GetRoomListRsp.
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.GetRoomListRsp), false, false))
                    {
                        com.unity.mgobe.GetRoomListRsp other = __args_helper.Get<com.unity.mgobe.GetRoomListRsp>(false);
                        
                            bool cur_res_ = __cs_obj.Equals(other);
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, cur_res_);
                            return;
                        
                    }
                }
                // Runs for a wrong argument count or when no overload matched; JS receives an
                // exception instead of a boolean.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the receiver's hash code as a JS number; arguments are ignored, and the object
        /// cast still dispatches to any override.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                
                    int cur_res_ = (__cs_obj as System.Object).GetHashCode();
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_res_);
                    return;
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the receiver's ToString result as a JS string; the virtual call reaches any
        /// override on the message type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                
                    string cur_res_ = (__cs_obj as System.Object).ToString();
                    Puerts.PuertsDLL.ReturnString(isolate, info, cur_res_);
                    return;
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes the receiver's protobuf encoding into the CodedOutputStream passed as argument 0.
        /// The argument is read without checking paramLen or its JS type, and the callback returns
        /// nothing to JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Google.Protobuf.CodedOutputStream output = __args_helper.Get<Google.Protobuf.CodedOutputStream>(false);
                __cs_obj.WriteTo(output);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the number of bytes the receiver's protobuf encoding occupies, as a JS number;
        /// this is the amount WriteTo adds to the stream.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                
                    int cur_res_ = __cs_obj.CalculateSize();
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_res_);
                    return;
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Folds either another GetRoomListRsp or the contents of a CodedInputStream into the
        /// receiver, depending on which type the single argument matches first. Because both checks
        /// admit null and undefined, those values are always routed to the message overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.GetRoomListRsp), false, false))
                    {
                        com.unity.mgobe.GetRoomListRsp other = __args_helper.Get<com.unity.mgobe.GetRoomListRsp>(false);
                        __cs_obj.MergeFrom(other);
                        
                    }
                    else
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream), false, false))
                    {
                        Google.Protobuf.CodedInputStream input = __args_helper.Get<Google.Protobuf.CodedInputStream>(false);
                        __cs_obj.MergeFrom(input);
                        
                    }
                    else
                    {
                        // An argument matching neither type leaves the receiver unchanged and
                        // raises a JS error.
                        Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
                    }
                }
                else
                {
                    // Zero or several arguments are rejected the same way.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
                }
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter: self is unused, and the type's shared MessageParser is returned so JS can
        /// decode protobuf bytes into GetRoomListRsp instances.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    Google.Protobuf.MessageParser<com.unity.mgobe.GetRoomListRsp> cur_val_ = com.unity.mgobe.GetRoomListRsp.Parser;
                    Puerts.ResultHelper.Set<Google.Protobuf.MessageParser<com.unity.mgobe.GetRoomListRsp>>((int)data, isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning the MessageDescriptor, the protobuf reflection description of
        /// this message type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    Google.Protobuf.Reflection.MessageDescriptor cur_val_ = com.unity.mgobe.GetRoomListRsp.Descriptor;
                    Puerts.ResultHelper.Set<Google.Protobuf.Reflection.MessageDescriptor>((int)data, isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance getter returning GameId to JS as a string through ReturnString.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_GameId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.GameId);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance setter storing argument 0, read with GetString, into GameId. The receiver is
        /// unwrapped with a direct cast, so a wrong type throws InvalidCastException, and the
        /// argument's JS type is not checked first.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_GameId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp gen_to_be_invoked = (com.unity.mgobe.GetRoomListRsp)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.GameId = __args_helper.GetString(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance getter returning the RoomList repeated field as a wrapped RepeatedField of
        /// RoomInfo. No setter is registered, so JS can read this property but cannot assign it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomList(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                        Puerts.ResultHelper.Set<Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.RoomInfo>>((int)data, isolate, info, gen_to_be_invoked.RoomList);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Instance getter returning Total as a JS BigInt through a cast to long. Since the setter
        /// reads the value with GetUInt64, a stored value above long.MaxValue, such as
        /// 9223372036854775808, comes back as -9223372036854775808 under the default unchecked
        /// conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Total(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomListRsp;
                        Puerts.PuertsDLL.ReturnBigInt(isolate, info, (long)gen_to_be_invoked.Total);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance setter storing argument 0, read as a 64-bit unsigned integer, into Total. A
        /// direct cast unwraps the receiver, so a wrong receiver type throws InvalidCastException.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_Total(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomListRsp gen_to_be_invoked = (com.unity.mgobe.GetRoomListRsp)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.Total = __args_helper.GetUInt64(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning the protobuf field number of GameId as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_GameIdFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    int cur_val_ = com.unity.mgobe.GetRoomListRsp.GameIdFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning the protobuf field number of RoomList as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomListFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    int cur_val_ = com.unity.mgobe.GetRoomListRsp.RoomListFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning the protobuf field number of Total as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_TotalFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    int cur_val_ = com.unity.mgobe.GetRoomListRsp.TotalFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the record that binds JS names to the callbacks above. All seven methods are
        /// registered as instance methods. Parser, Descriptor and the three field-number properties
        /// are static and read-only; GameId and Total are instance properties with both getter and
        /// setter, while RoomList has a getter only. Each key string is the exact name JS code
        /// uses.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "Clone", IsStatic = false}, M_Clone},
                    {new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    {new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                    {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    {new Puerts.MethodKey {Name = "WriteTo", IsStatic = false}, M_WriteTo},
                    {new Puerts.MethodKey {Name = "CalculateSize", IsStatic = false}, M_CalculateSize},
                    {new Puerts.MethodKey {Name = "MergeFrom", IsStatic = false}, M_MergeFrom},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    { "Parser", new PropertyRegisterInfo() { IsStatic = true, Getter = G_Parser, Setter = null } },
                    { "Descriptor", new PropertyRegisterInfo() { IsStatic = true, Getter = G_Descriptor, Setter = null } },
                    { "GameId", new PropertyRegisterInfo() { IsStatic = false, Getter = G_GameId, Setter = S_GameId } },
                    { "RoomList", new PropertyRegisterInfo() { IsStatic = false, Getter = G_RoomList, Setter = null } },
                    { "Total", new PropertyRegisterInfo() { IsStatic = false, Getter = G_Total, Setter = S_Total } },
                    { "GameIdFieldNumber", new PropertyRegisterInfo() { IsStatic = true, Getter = G_GameIdFieldNumber, Setter = null } },
                    { "RoomListFieldNumber", new PropertyRegisterInfo() { IsStatic = true, Getter = G_RoomListFieldNumber, Setter = null } },
                    { "TotalFieldNumber", new PropertyRegisterInfo() { IsStatic = true, Getter = G_TotalFieldNumber, Setter = null } },
                }
            };
        }
    }
}
