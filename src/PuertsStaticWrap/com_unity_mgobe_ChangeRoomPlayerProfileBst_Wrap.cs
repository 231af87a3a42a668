/*
 * Makes the C# message type ChangeRoomPlayerProfileBst usable from JavaScript that runs in V8
 * through Puerts. GetRegisterInfo returns a table that maps JS member names to the static
 * callbacks in this class, and the runtime calls one of them each time script code touches a
 * member. Each instance callback turns the self pointer back into the C# object with
 * Utils.GetSelf, reads its arguments with ArgumentHelper, calls the real member, and passes the
 * result back through ResultHelper or a PuertsDLL.Return call. Every callback catches exceptions
 * and rethrows them into the isolate as JS exceptions, so no C# exception crosses the native
 * boundary.
 */
using System;
using System.Collections.Generic;
using Puerts;
using Google.Protobuf.Collections;
using com.unity.mgobe;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Has no fields, only static callbacks. All state lives in the wrapped C# objects, so every
    /// callback finds its target again from the self pointer on each call.
    /// </summary>
    public static class com_unity_mgobe_ChangeRoomPlayerProfileBst_Wrap
    {
        /// <summary>
        /// Picks a C# constructor by argument count. Zero arguments use the default constructor,
        /// and one argument uses the copy constructor. Any other count, or a single argument that
        /// fails the type check, falls through to the warning below and returns IntPtr.Zero, so no
        /// object is created.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if(paramLen == 0)
                {
                    var __obj = new com.unity.mgobe.ChangeRoomPlayerProfileBst();
                    // GetObjectPtr registers the new C# object with the Puerts runtime under the
                    // data value and returns the pointer that the JS side keeps as its handle.
                    var ptr = Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), __obj);
                    return ptr;
                }
                else if(paramLen == 1)
                {
                    Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // A null or undefined argument also passes this check, because NullOrUndefined
                    // is OR-ed into the accepted kinds, so the copy constructor can receive null.
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), false, false))
                    {
                        var __obj = new com.unity.mgobe.ChangeRoomPlayerProfileBst(helper.Get<com.unity.mgobe.ChangeRoomPlayerProfileBst>(false));
                        var ptr = Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), __obj);
                        return ptr;
                    }
                }
            }
            catch(System.Exception e)
            {
                // The exception goes back into the isolate as a JS exception with message and
                // stack. Returning IntPtr.Zero tells the runtime that no object was built.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                return IntPtr.Zero;
            }
            // Reached when paramLen is neither 0 nor 1, or when the one argument is not a matching
            // object. For example, constructing with two arguments logs this text ending in ":2".
            Puerts.PDBG.LogWarning("invalid arguments to com.unity.mgobe.ChangeRoomPlayerProfileBst constructor:" + paramLen);
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Ignores paramLen and reads no arguments. If self does not resolve to this type, the
        /// as-cast yields null, and the call below throws a NullReferenceException that the catch
        /// turns into a JS exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                
                
                {
                    var gen_ret = __obj.Clone(  );
                    // The clone is a C# object, not a primitive, so it goes back through
                    // ResultHelper.Set, which wraps it as an object handle for JS.
                    Puerts.ResultHelper.Set<com.unity.mgobe.ChangeRoomPlayerProfileBst>((int)data, isolate, info, gen_ret);
                    return;
                }
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// Needs exactly one argument. The branches are tried in order, and the first one that
        /// matches decides which Equals overload runs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // This branch is checked first and accepts a value of any JS kind, which it
                    // passes to Equals as an object.
                    if (helper.IsMatch(JsValueType.Any, typeof(object), false, false))
                    {
                        var _other = helper.Get<object>(false);
                        var gen_ret = __obj.Equals( _other  );
                        // The bool result becomes a JS boolean directly, with no wrapping.
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                    
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), false, false))
                    {
                        var _other = helper.Get<com.unity.mgobe.ChangeRoomPlayerProfileBst>(false);
                        var gen_ret = __obj.Equals( _other  );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Only a call whose argument count is not 1 gets here. It logs a warning and
                // returns no value to JS instead of throwing.
                Puerts.PDBG.LogWarning("invalid arguments to Equals:" + paramLen);
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// The Int32 hash comes back as a JS number. Every Int32 value fits exactly in a double, so
        /// no precision is lost.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                
                
                {
                    var gen_ret = __obj.GetHashCode(  );
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (System.Int32)gen_ret);
                    return;
                }
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// Returns the text as a native JS string, not as a wrapped C# object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                
                
                {
                    var gen_ret = __obj.ToString(  );
                    Puerts.PuertsDLL.ReturnString(isolate, info, (System.String)gen_ret);
                    return;
                }
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// Has no paramLen check. Argument 0 is always read as a CodedOutputStream, so the script
        /// has to pass a C# stream object it already created, and the message is serialized into
        /// that stream. Nothing is returned to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                Puerts.ArgumentHelper __helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The false argument is passed to Get in the same way as in every other argument
                // read in this class.
                var _output = __helper.Get<Google.Protobuf.CodedOutputStream>( false );
                
                        
                
                {
                    
                    __obj.WriteTo( _output);
                    
                    
                    return;
                }
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// In Google.Protobuf, CalculateSize gives the number of bytes the message's WriteTo would
        /// write. The value comes back as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                
                
                {
                    var gen_ret = __obj.CalculateSize(  );
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (System.Int32)gen_ret);
                    return;
                }
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// Chooses between two MergeFrom overloads by the C# type of the single argument. A message
        /// of this type is tried first and a CodedInputStream second. A null or undefined argument
        /// matches the first test, so it goes to the message overload.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), false, false))
                    {
                        var _other = helper.Get<com.unity.mgobe.ChangeRoomPlayerProfileBst>(false);
                        
                        __obj.MergeFrom( _other);
                        
                        
                        return;
                    }
                    
                    // Only reached when the argument is not a ChangeRoomPlayerProfileBst. The
                    // message then reads fields from the input stream's current position.
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream), false, false))
                    {
                        var _input = helper.Get<Google.Protobuf.CodedInputStream>(false);
                        
                        __obj.MergeFrom( _input);
                        
                        
                        return;
                    }
                }
                
                // Reached when paramLen is not 1 or the argument is neither accepted type. It only
                // logs, so the script gets undefined and no exception.
                Puerts.PDBG.LogWarning("invalid arguments to MergeFrom:" + paramLen);
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        
        /// <summary>
        /// A static getter, so it never reads self or any arguments. It returns the type's shared
        /// Parser object, wrapped as a C# handle.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                {
                    Google.Protobuf.MessageParser<com.unity.mgobe.ChangeRoomPlayerProfileBst> gen_ret = com.unity.mgobe.ChangeRoomPlayerProfileBst.Parser;
                    Puerts.ResultHelper.Set<Google.Protobuf.MessageParser<com.unity.mgobe.ChangeRoomPlayerProfileBst>>((int)data, isolate, info, gen_ret);
                    return;
                }
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// A static getter like Parser. It returns the protobuf reflection descriptor of the
        /// message type as a wrapped C# object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                {
                    Google.Protobuf.Reflection.MessageDescriptor gen_ret = com.unity.mgobe.ChangeRoomPlayerProfileBst.Descriptor;
                    Puerts.ResultHelper.Set<Google.Protobuf.Reflection.MessageDescriptor>((int)data, isolate, info, gen_ret);
                    return;
                }
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);;
            }
        }
        
        /// <summary>
        /// An instance getter. The string property comes back as a native JS string through
        /// ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ChangePlayerId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.ChangeRoomPlayerProfileBst __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                System.String gen_ret = __obj.ChangePlayerId;
                
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            
        /// <summary>
        /// An instance setter. Argument 0 is read as a string and assigned directly to the
        /// property. If the property setter throws, the exception becomes a JS exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ChangePlayerId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.ChangeRoomPlayerProfileBst __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                Puerts.ArgumentHelper __helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                __obj.ChangePlayerId = __helper.GetString(false);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Works the same way as the ChangePlayerId getter, for the CustomProfile string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_CustomProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.ChangeRoomPlayerProfileBst __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                System.String gen_ret = __obj.CustomProfile;
                
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            
        /// <summary>
        /// Works the same way as the ChangePlayerId setter. Argument 0 is read as a string and
        /// assigned to CustomProfile.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_CustomProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.ChangeRoomPlayerProfileBst __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                Puerts.ArgumentHelper __helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                __obj.CustomProfile = __helper.GetString(false);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// RoomInfo is an object-typed property, so ResultHelper.Set returns it as a C# object
        /// handle rather than as a primitive.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.ChangeRoomPlayerProfileBst __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                com.unity.mgobe.RoomInfo gen_ret = __obj.RoomInfo;
                
                Puerts.ResultHelper.Set<com.unity.mgobe.RoomInfo>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            
        /// <summary>
        /// Argument 0 must be a RoomInfo object created on the C# side. Get converts the JS handle
        /// back to that object before the assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.ChangeRoomPlayerProfileBst __obj = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.ChangeRoomPlayerProfileBst;
                Puerts.ArgumentHelper __helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                __obj.RoomInfo = __helper.Get<com.unity.mgobe.RoomInfo>(false);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads the static ChangePlayerIdFieldNumber constant and returns it as a JS number. The
        /// self pointer is ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ChangePlayerIdFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.ChangeRoomPlayerProfileBst.ChangePlayerIdFieldNumber;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            
        
        
        /// <summary>
        /// Returns the static CustomProfileFieldNumber constant as a JS number, in the same way.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_CustomProfileFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.ChangeRoomPlayerProfileBst.CustomProfileFieldNumber;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            
        
        
        /// <summary>
        /// Returns the static RoomInfoFieldNumber constant as a JS number, in the same way.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_RoomInfoFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.ChangeRoomPlayerProfileBst.RoomInfoFieldNumber;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            
        
        
        
        
        /// <summary>
        /// Builds the binding table the runtime reads when it registers this type. Every method key
        /// is an instance member. Parser, Descriptor and the three field-number properties are
        /// static and have null setters, so JS can read them but not assign them. ChangePlayerId,
        /// CustomProfile and RoomInfo have both a getter and a setter. Any member missing from this
        /// table cannot be reached from script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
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
                    
                    {"Parser", new PropertyRegisterInfo(){IsStatic = true, Getter=G_Parser, Setter=null}},
                    
                    {"Descriptor", new PropertyRegisterInfo(){IsStatic = true, Getter=G_Descriptor, Setter=null}},
                    
                    {"ChangePlayerId", new PropertyRegisterInfo(){IsStatic = false, Getter=G_ChangePlayerId, Setter=S_ChangePlayerId}},
                    
                    {"CustomProfile", new PropertyRegisterInfo(){IsStatic = false, Getter=G_CustomProfile, Setter=S_CustomProfile}},
                    
                    {"RoomInfo", new PropertyRegisterInfo(){IsStatic = false, Getter=G_RoomInfo, Setter=S_RoomInfo}},
                    
                    {"ChangePlayerIdFieldNumber", new PropertyRegisterInfo(){IsStatic = true, Getter=G_ChangePlayerIdFieldNumber, Setter=null}},
                    
                    {"CustomProfileFieldNumber", new PropertyRegisterInfo(){IsStatic = true, Getter=G_CustomProfileFieldNumber, Setter=null}},
                    
                    {"RoomInfoFieldNumber", new PropertyRegisterInfo(){IsStatic = true, Getter=G_RoomInfoFieldNumber, Setter=null}},
                    
                }
            };
        }
    }
    
}
