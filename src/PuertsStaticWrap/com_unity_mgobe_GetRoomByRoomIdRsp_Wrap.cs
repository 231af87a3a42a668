/*
 * Exposes the protobuf message type com.unity.mgobe.GetRoomByRoomIdRsp to JavaScript through
 * Puerts static callbacks. GetRegisterInfo collects a constructor, seven instance methods and four
 * properties into one TypeRegisterInfo, keyed by the names JS code will use. Each callback
 * receives the V8 isolate, the call info, the wrapped receiver in self, the argument count and a
 * data value; data is narrowed to int and passed to every Puerts helper call. Instance callbacks
 * recover the C# object with Utils.GetSelf, call the matching member, and hand the result back
 * through ResultHelper or a PuertsDLL Return call. Every callback catches C# exceptions and
 * rethrows them into JS as the message plus the stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// A static class with no fields, so it keeps no state between calls; all state lives in the
    /// message objects that JS passes in as self.
    /// </summary>
    public static class com_unity_mgobe_GetRoomByRoomIdRsp_Wrap
    {
        /// <summary>
        /// Runs for a JS new expression and returns the pointer Puerts uses to bind the new C#
        /// message to the JS object. Zero arguments give an empty message. One argument that is
        /// null, undefined or a wrapped GetRoomByRoomIdRsp goes to the copying constructor. Any
        /// other count or type raises a JS error, and the method then returns IntPtr.Zero.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 0)
                {
                    com.unity.mgobe.GetRoomByRoomIdRsp __cs_cur_val = new com.unity.mgobe.GetRoomByRoomIdRsp();
                    return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.GetRoomByRoomIdRsp), __cs_cur_val);
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The match admits null and undefined as well as a wrapped instance, so new
                    // GetRoomByRoomIdRsp(null) passes this check and null is handed to the C#
                    // constructor.
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.GetRoomByRoomIdRsp), false, false))
                    {
                        com.unity.mgobe.GetRoomByRoomIdRsp __cs_cur_val = new com.unity.mgobe.GetRoomByRoomIdRsp(__args_helper.Get<com.unity.mgobe.GetRoomByRoomIdRsp>(false));
                        return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.GetRoomByRoomIdRsp), __cs_cur_val);
                    }
                }
                // ThrowException returns to C#, so control falls through to the IntPtr.Zero return
                // below and no object pointer is produced.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.GetRoomByRoomIdRsp constructor");
            } 
            catch(Exception e) 
            {
                // Catches any C# failure, including one raised inside the copying constructor, and
                // reports it to JS with its message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Returns a copy of the receiver to JS as a separate wrapped object. paramLen is never
        /// read, so any extra JS arguments are ignored. If self is not a GetRoomByRoomIdRsp, the as
        /// cast gives null and the Clone call throws NullReferenceException, which the catch turns
        /// into a JS error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                    
                    com.unity.mgobe.GetRoomByRoomIdRsp cur_res_ = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp).Clone();
                    // Set makes the cloned object the return value of the JS call.
                    Puerts.ResultHelper.Set<com.unity.mgobe.GetRoomByRoomIdRsp>((int)data, isolate, info, cur_res_);
                    
                    return;
                
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Resolves a JS Equals call to one of two C# overloads by testing the single argument
        /// against each in turn; the first branch that matches computes the result, returns it as a
        /// JS boolean and leaves. Any argument count other than one goes straight to the
        /// invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__args_helper.IsMatch(Puerts.JsValueType.Any, typeof(System.Object), false, false))
                    {
                        System.Object obj = __args_helper.Get<System.Object>(false);
                        
                            // Casting to System.Object selects the Equals(object) overload, but
                            // the call stays virtual, so an override on the message type still
                            // decides the result.
                            bool cur_res_ = (__cs_obj as System.Object).Equals(obj);
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, cur_res_);
                            return;
                        
                    }
                    // Typed overload, tried only when the first check did not match; it admits
                    // null, undefined or a wrapped GetRoomByRoomIdRsp.
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.GetRoomByRoomIdRsp), false, false))
                    {
                        com.unity.mgobe.GetRoomByRoomIdRsp other = __args_helper.Get<com.unity.mgobe.GetRoomByRoomIdRsp>(false);
                        
                            bool cur_res_ = __cs_obj.Equals(other);
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, cur_res_);
                            return;
                        
                    }
                }
                // Reached when paramLen is not 1 or neither check matched; the error is raised in
                // JS and no value is returned.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the receiver's hash code as a JS number and reads no arguments. The cast to
        /// System.Object does not bypass a virtual override.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                
                    int cur_res_ = (__cs_obj as System.Object).GetHashCode();
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_res_);
                    return;
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the receiver's text form as a JS string through the virtual ToString, so an
        /// override on the message type is what runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                
                    string cur_res_ = (__cs_obj as System.Object).ToString();
                    Puerts.PuertsDLL.ReturnString(isolate, info, cur_res_);
                    return;
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Serializes the receiver into the CodedOutputStream given as the first JS argument.
        /// Neither paramLen nor the argument type is checked before it is read, and nothing is
        /// returned to JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Google.Protobuf.CodedOutputStream output = __args_helper.Get<Google.Protobuf.CodedOutputStream>(false);
                __cs_obj.WriteTo(output);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns, as a JS number, the byte length of the receiver's protobuf encoding, the count
        /// WriteTo writes for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                
                    int cur_res_ = __cs_obj.CalculateSize();
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_res_);
                    return;
                
                
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Merges into the receiver either another GetRoomByRoomIdRsp or data read from a
        /// CodedInputStream, chosen by testing the single argument against each type in order. Both
        /// checks admit null or undefined, so such an argument always takes the first, message
        /// branch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp __cs_obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__args_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.GetRoomByRoomIdRsp), false, false))
                    {
                        com.unity.mgobe.GetRoomByRoomIdRsp other = __args_helper.Get<com.unity.mgobe.GetRoomByRoomIdRsp>(false);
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
                        Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
                    }
                }
                else
                {
                    // Any argument count other than one is rejected before the receiver is
                    // touched.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
                }
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter: self is not read, and the type's shared MessageParser is returned, the
        /// object that decodes protobuf bytes into new instances.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    Google.Protobuf.MessageParser<com.unity.mgobe.GetRoomByRoomIdRsp> cur_val_ = com.unity.mgobe.GetRoomByRoomIdRsp.Parser;
                    Puerts.ResultHelper.Set<Google.Protobuf.MessageParser<com.unity.mgobe.GetRoomByRoomIdRsp>>((int)data, isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning the protobuf MessageDescriptor that describes this message type
        /// and its fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    Google.Protobuf.Reflection.MessageDescriptor cur_val_ = com.unity.mgobe.GetRoomByRoomIdRsp.Descriptor;
                    Puerts.ResultHelper.Set<Google.Protobuf.Reflection.MessageDescriptor>((int)data, isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance getter returning the receiver's RoomInfo as a wrapped object. If the as cast
        /// gives null, reading RoomInfo throws and the catch reports it to JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.GetRoomByRoomIdRsp;
                        Puerts.ResultHelper.Set<com.unity.mgobe.RoomInfo>((int)data, isolate, info, gen_to_be_invoked.RoomInfo);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance setter that stores argument 0 into RoomInfo. It uses a direct cast, so a
        /// receiver of the wrong type fails with InvalidCastException; the argument's JS type is
        /// not checked before Get converts it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.GetRoomByRoomIdRsp gen_to_be_invoked = (com.unity.mgobe.GetRoomByRoomIdRsp)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper __args_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.RoomInfo = __args_helper.Get<com.unity.mgobe.RoomInfo>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning the protobuf field number of RoomInfo as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfoFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    int cur_val_ = com.unity.mgobe.GetRoomByRoomIdRsp.RoomInfoFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, cur_val_);
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the record that binds JS names to the callbacks above. Every method is registered
        /// as an instance method. Parser, Descriptor and RoomInfoFieldNumber are static and
        /// read-only, with a null setter; RoomInfo is the only instance property and the only one
        /// with a setter. Each key string is the exact name JS code calls.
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
                    { "RoomInfo", new PropertyRegisterInfo() { IsStatic = false, Getter = G_RoomInfo, Setter = S_RoomInfo } },
                    { "RoomInfoFieldNumber", new PropertyRegisterInfo() { IsStatic = true, Getter = G_RoomInfoFieldNumber, Setter = null } },
                }
            };
        }
    }
}
