/*
 * Exposes a JoinRoomBst protobuf message type to a PuerTS JavaScript engine, bridging its
 * constructors, instance methods and properties through callbacks gathered in GetRegisterInfo.
 * Instance callbacks first map the self pointer back to the C# JoinRoomBst with Utils.GetSelf,
 * then read arguments, call the member and return the result in the script form that fits its
 * type. Overloaded members (the constructor, Equals and MergeFrom) pick a C# overload by argument
 * count and by testing argument 0 with IsMatch in a fixed order, and they throw an
 * invalid-arguments error when nothing fits. Parser, Descriptor and the two field numbers are
 * static and ignore self, while RoomInfo and JoinPlayerId are read and written per instance.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class com_unity_mgobe_JoinRoomBst_Wrap
    {
        
        /// <summary>
        /// Picks a constructor by argument count: zero arguments call the parameterless
        /// constructor, and one argument that is null, undefined or a wrapped JoinRoomBst goes to
        /// the one-argument constructor; any other count or argument type falls through to the
        /// invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 0)
                {
                    com.unity.mgobe.JoinRoomBst gen_ret = new com.unity.mgobe.JoinRoomBst();
                    return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(com.unity.mgobe.JoinRoomBst), gen_ret);
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    // The mask admits null and undefined as well as a wrapped JoinRoomBst, so new
                    // JoinRoomBst(null) from script also takes this branch.
                    if ((gen_paramHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.JoinRoomBst), false, false)))
                    {
                        com.unity.mgobe.JoinRoomBst gen_ret = new com.unity.mgobe.JoinRoomBst(gen_paramHelper_0.Get<com.unity.mgobe.JoinRoomBst>(false));
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(com.unity.mgobe.JoinRoomBst), gen_ret);
                    }
                }
                // Reached for two or more arguments, or for a single argument of another kind such
                // as a number; after the error is raised, control leaves the try and IntPtr.Zero
                // is returned.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.JoinRoomBst constructor");
            }
            catch (System.Exception gen_e)
            {
                // As in every callback here, a C# exception becomes a script error carrying
                // message and stack; for the constructor, IntPtr.Zero then follows.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clone(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the script object's native pointer back to an object, and the cast
                // narrows it to JoinRoomBst; a wrong type or a null instance shows up as an
                // exception that the catch reports to script.
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                com.unity.mgobe.JoinRoomBst gen_ret = gen_to_be_invoked.Clone();
                // The object returned by Clone goes back through ResultHelper, so script receives
                // it as a wrapped object rather than a plain value.
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                // Only single-argument calls are dispatched; the overloads are tried in order, and
                // the first IsMatch that succeeds decides which Equals runs.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    // The object overload is tested first, using JsValueType.Any with
                    // typeof(object).
                    if ((gen_paramHelper_0.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false)))
                    {
                        object o = gen_paramHelper_0.Get<object>(false);
                        bool gen_ret = gen_to_be_invoked.Equals(o);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                    // Tested only when argument 0 failed the object test above, and it calls the
                    // JoinRoomBst overload of Equals.
                    if ((gen_paramHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.JoinRoomBst), false, false)))
                    {
                        com.unity.mgobe.JoinRoomBst other = gen_paramHelper_0.Get<com.unity.mgobe.JoinRoomBst>(false);
                        bool gen_ret = gen_to_be_invoked.Equals(other);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached for zero or several arguments, or for an argument that matches neither
                // test.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                int gen_ret = gen_to_be_invoked.GetHashCode();
                // The int hash goes back as a JavaScript number; every 32-bit int fits exactly in
                // a double, so no precision is lost.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                string gen_ret = gen_to_be_invoked.ToString();
                // ToString's result goes back through ReturnString as a JavaScript string.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_WriteTo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The argument count is not checked; argument 0 must convert to a
                // CodedOutputStream, and the message is written into it with nothing returned to
                // script.
                Google.Protobuf.CodedOutputStream output = gen_paramHelper_0.Get<Google.Protobuf.CodedOutputStream>(false);
                gen_to_be_invoked.WriteTo(output);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                // The int from CalculateSize is returned as a JavaScript number.
                int gen_ret = gen_to_be_invoked.CalculateSize();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_MergeFrom(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                // Dispatches on argument 0 alone: a JoinRoomBst selects the message overload, and
                // a CodedInputStream selects the stream overload that reads from the stream.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    if ((gen_paramHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.JoinRoomBst), false, false)))
                    {
                        com.unity.mgobe.JoinRoomBst other = gen_paramHelper_0.Get<com.unity.mgobe.JoinRoomBst>(false);
                        gen_to_be_invoked.MergeFrom(other);
                        return;
                    }
                    // Both tests accept null or undefined, so a null argument always matches the
                    // first test and goes to the message overload; this branch is taken only for a
                    // wrapped CodedInputStream.
                    if ((gen_paramHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream), false, false)))
                    {
                        Google.Protobuf.CodedInputStream input = gen_paramHelper_0.Get<Google.Protobuf.CodedInputStream>(false);
                        gen_to_be_invoked.MergeFrom(input);
                        return;
                    }
                }
                // Reached for any argument count other than one, or for an argument that is
                // neither type.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Parser(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Static getter, so self is ignored; the MessageParser object is handed back
                // wrapped through ResultHelper.
                Google.Protobuf.MessageParser<com.unity.mgobe.JoinRoomBst> gen_ret = com.unity.mgobe.JoinRoomBst.Parser;
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Descriptor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Static getter that returns the type's MessageDescriptor wrapped through
                // ResultHelper, ignoring self.
                Google.Protobuf.Reflection.MessageDescriptor gen_ret = com.unity.mgobe.JoinRoomBst.Descriptor;
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RoomInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                // The nested RoomInfo message of this instance is read and returned as a wrapped
                // object.
                com.unity.mgobe.RoomInfo gen_ret = gen_to_be_invoked.RoomInfo;
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_RoomInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Argument 0, converted to RoomInfo, is assigned to this instance's RoomInfo.
                gen_to_be_invoked.RoomInfo = gen_paramHelper_0.Get<com.unity.mgobe.RoomInfo>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_JoinPlayerId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                string gen_ret = gen_to_be_invoked.JoinPlayerId;
                // Reads this instance's JoinPlayerId and returns it as a JavaScript string.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_JoinPlayerId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.JoinRoomBst gen_to_be_invoked = (com.unity.mgobe.JoinRoomBst)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Argument 0, read as a string, is assigned to this instance's JoinPlayerId.
                gen_to_be_invoked.JoinPlayerId = gen_paramHelper_0.GetString(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RoomInfoFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Field numbers are static ints read from the type and returned as numbers, and
                // self is ignored.
                int gen_ret = com.unity.mgobe.JoinRoomBst.RoomInfoFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_JoinPlayerIdFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Same static int path as the RoomInfo field number.
                int gen_ret = com.unity.mgobe.JoinRoomBst.JoinPlayerIdFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assembles the registration: seven instance methods keyed with IsStatic false, and six
        /// properties in which static entries ignore self and entries with a null setter have no
        /// write path.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo gen_reg_info = new Puerts.TypeRegisterInfo();
            gen_reg_info.BlittableCopy = false;
            gen_reg_info.Constructor = Constructor;
            // A dictionary holds one entry per key, and a duplicate key in this initializer would
            // throw, which is why Equals and MergeFrom each register one callback that chooses
            // among overloads inside.
            System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> gen_Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
            {
                {new Puerts.MethodKey {Name="Clone", IsStatic=false}, M_Clone},
                {new Puerts.MethodKey {Name="Equals", IsStatic=false}, M_Equals},
                {new Puerts.MethodKey {Name="GetHashCode", IsStatic=false}, M_GetHashCode},
                {new Puerts.MethodKey {Name="ToString", IsStatic=false}, M_ToString},
                {new Puerts.MethodKey {Name="WriteTo", IsStatic=false}, M_WriteTo},
                {new Puerts.MethodKey {Name="CalculateSize", IsStatic=false}, M_CalculateSize},
                {new Puerts.MethodKey {Name="MergeFrom", IsStatic=false}, M_MergeFrom},
            };
            gen_reg_info.Methods = gen_Methods;
            // Only RoomInfo and JoinPlayerId carry a setter, so they are the only properties
            // script can assign; the other four are read-only.
            System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo> gen_Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
            {
                {"Parser", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_Parser, Setter=null}},
                {"Descriptor", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_Descriptor, Setter=null}},
                {"RoomInfo", new Puerts.PropertyRegisterInfo {IsStatic=false, Getter=G_RoomInfo, Setter=S_RoomInfo}},
                {"JoinPlayerId", new Puerts.PropertyRegisterInfo {IsStatic=false, Getter=G_JoinPlayerId, Setter=S_JoinPlayerId}},
                {"RoomInfoFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_RoomInfoFieldNumber, Setter=null}},
                {"JoinPlayerIdFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_JoinPlayerIdFieldNumber, Setter=null}},
            };
            gen_reg_info.Properties = gen_Properties;
            return gen_reg_info;
        }
    }
}
