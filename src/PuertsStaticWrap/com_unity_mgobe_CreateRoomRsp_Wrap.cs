/*
 * Exposes com.unity.mgobe.CreateRoomRsp to JavaScript running under Puerts through a set of static
 * callbacks for construction, instance methods and property access. GetRegisterInfo gathers these
 * callbacks into a TypeRegisterInfo keyed by the names that script code uses, so none of them is
 * reachable until that info is registered. Each callback follows the same path. It resolves the
 * receiver from the self handle, unpacks arguments through ArgumentHelper and calls the C# member.
 * It then hands the result back through PuertsDLL or ResultHelper, always passing the data value,
 * narrowed to int, to the Puerts helpers. Any C# exception is caught and raised in the script as
 * an exception carrying the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Every callback below is private and is reached only through the table that GetRegisterInfo
    /// returns.
    /// </summary>
    public static class com_unity_mgobe_CreateRoomRsp_Wrap
    {
        /// <summary>
        /// Picks an overload by argument count. Zero arguments builds an empty message. One
        /// argument is accepted only when it is null, undefined or a native CreateRoomRsp, and it
        /// is then passed to the copy constructor. Any other count or argument type falls through
        /// to the invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 0)
                {
                    var csObj = new com.unity.mgobe.CreateRoomRsp();
                    // GetObjectPtr registers the new C# object with Puerts, and the pointer it
                    // returns becomes the script-side instance.
                    return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.CreateRoomRsp), csObj);
                }
                else if (paramLen == 1)
                {
                    ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Null and undefined also pass this check, so the copy constructor can receive
                    // null; what happens then is up to CreateRoomRsp.
                    if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(com.unity.mgobe.CreateRoomRsp), false, false))
                    {
                        var csObj = new com.unity.mgobe.CreateRoomRsp(argHelper00.Get<com.unity.mgobe.CreateRoomRsp>(false));
                        return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.CreateRoomRsp), csObj);
                    }
                }
                // Reached on a mismatch, for example two arguments, or one string argument that
                // fails the type check above.
                PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.CreateRoomRsp constructor");
            }
            catch (Exception e)
            {
                // Exceptions are not allowed to escape the native callback; they turn into a
                // script exception that joins the C# message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Zero is returned both after an argument mismatch and after a caught exception, in
            // each case together with the script exception raised above.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Clone takes no arguments, so paramLen is never checked and extra script arguments are
        /// ignored. The copy goes back through ResultHelper.Set like any other object result.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null if self does not resolve to a CreateRoomRsp; the member
                // call that follows then throws NullReferenceException, which the catch reports to
                // the script.
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                var csRes = csSelf.Clone();
                ResultHelper.Set((int)data, isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Requires exactly one argument. The branches are tried in order and the first match wins,
        /// so the object overload is tested before the CreateRoomRsp one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                if (paramLen == 1)
                {
                    ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper00.IsMatch(JsValueType.Any, typeof(object), false, false))
                    {
                        var argObj00 = argHelper00.Get<object>(false);
                        var csRes = csSelf.Equals(argObj00);
                        // The boolean is written straight into the call info, and the return that
                        // follows keeps control from reaching the invalid-arguments throw.
                        PuertsDLL.ReturnBoolean(isolate, info, csRes);
                        return;
                    }
                    else if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(com.unity.mgobe.CreateRoomRsp), false, false))
                    {
                        var argObj00 = argHelper00.Get<com.unity.mgobe.CreateRoomRsp>(false);
                        var csRes = csSelf.Equals(argObj00);
                        PuertsDLL.ReturnBoolean(isolate, info, csRes);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The int hash reaches the script as a JavaScript number through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                var csRes = csSelf.GetHashCode();
                PuertsDLL.ReturnNumber(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the message's own ToString text to the script as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                var csRes = csSelf.ToString();
                PuertsDLL.ReturnString(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike Equals and MergeFrom, this method neither checks paramLen nor type-matches the
        /// argument. It reads argument 0 directly as a CodedOutputStream and serializes this
        /// message into it. Any exception from Get or WriteTo is reported through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                var argObj00 = argHelper00.Get<Google.Protobuf.CodedOutputStream>(false);
                csSelf.WriteTo(argObj00);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the encoded size in bytes as computed by the message, which is useful for sizing
        /// a buffer before WriteTo.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                var csRes = csSelf.CalculateSize();
                PuertsDLL.ReturnNumber(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Offers two one-argument overloads: another CreateRoomRsp whose fields are merged into
        /// this one, or a CodedInputStream whose encoded data is read and merged. The message type
        /// is tested first. Both checks also accept null or undefined, so such a value always goes
        /// to the message overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                if (paramLen == 1)
                {
                    ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(com.unity.mgobe.CreateRoomRsp), false, false))
                    {
                        var argObj00 = argHelper00.Get<com.unity.mgobe.CreateRoomRsp>(false);
                        csSelf.MergeFrom(argObj00);
                        return;
                    }
                    else if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream), false, false))
                    {
                        var argObj00 = argHelper00.Get<Google.Protobuf.CodedInputStream>(false);
                        csSelf.MergeFrom(argObj00);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// A static getter: self is never read. The parser object is returned through
        /// ResultHelper.Set, and no setter is registered for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var result = com.unity.mgobe.CreateRoomRsp.Parser;
                ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Works like the Parser getter and returns the static Descriptor for the message type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var result = com.unity.mgobe.CreateRoomRsp.Descriptor;
                ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// An instance getter that returns the RoomInfo submessage to the script through
        /// ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                var result = csSelf.RoomInfo;
                ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 as RoomInfo without a type check first. A null or mismatched value is
        /// handled by Get and by the RoomInfo property setter, and any exception is reported
        /// through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.CreateRoomRsp csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.CreateRoomRsp;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.RoomInfo = argHelper0.Get<com.unity.mgobe.RoomInfo>(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the constant field number of RoomInfo as a number. Because it is static, no
        /// receiver is resolved.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfoFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int csRes = com.unity.mgobe.CreateRoomRsp.RoomInfoFieldNumber;
                PuertsDLL.ReturnNumber(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the binding table that Puerts uses for this type. The method keys and property
        /// names here must match what script code calls. The IsStatic flags match the callbacks:
        /// the static getters never read self, while RoomInfo's getter and setter do. A null Setter
        /// leaves that property with no write callback.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo() {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    { new MethodKey {Name = "Clone", IsStatic = false}, M_Clone },
                    { new MethodKey {Name = "Equals", IsStatic = false}, M_Equals },
                    { new MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode },
                    { new MethodKey {Name = "ToString", IsStatic = false}, M_ToString },
                    { new MethodKey {Name = "WriteTo", IsStatic = false}, M_WriteTo },
                    { new MethodKey {Name = "CalculateSize", IsStatic = false}, M_CalculateSize },
                    { new MethodKey {Name = "MergeFrom", IsStatic = false}, M_MergeFrom },

                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {{"Parser", new PropertyRegisterInfo() { IsStatic = true, Getter = G_Parser, Setter = null } },
                {"Descriptor", new PropertyRegisterInfo() { IsStatic = true, Getter = G_Descriptor, Setter = null } },
                {"RoomInfo", new PropertyRegisterInfo() { IsStatic = false, Getter = G_RoomInfo, Setter = S_RoomInfo } },
                {"RoomInfoFieldNumber", new PropertyRegisterInfo() { IsStatic = true, Getter = G_RoomInfoFieldNumber, Setter = null } }
                }
            };
        }
    }
}
