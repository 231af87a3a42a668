/*
 * Binds com.unity.mgobe.DismissRoomBst into JavaScript under Puerts by supplying static callbacks
 * for its constructor, instance methods and properties. GetRegisterInfo collects them into a
 * TypeRegisterInfo under the names that script code uses, and that table is the only way the
 * private callbacks are reached. Every callback turns the self handle into the C# receiver and
 * reads arguments with ArgumentHelper. It then invokes the member and returns the value through
 * PuertsDLL for primitives or ResultHelper.Set for objects. The data value, narrowed to int, is
 * forwarded to each Puerts helper. Failures are caught and raised in the script with the C#
 * message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// The class holds only private callbacks plus the public GetRegisterInfo that exposes them.
    /// </summary>
    public static class com_unity_mgobe_DismissRoomBst_Wrap
    {
        /// <summary>
        /// Overloads are chosen by argument count. With no arguments an empty DismissRoomBst is
        /// built. With one argument that is null, undefined or a native DismissRoomBst, the copy
        /// constructor is used. Every other call ends in the invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 0)
                {
                    var csObj = new com.unity.mgobe.DismissRoomBst();
                    // The object is registered through GetObjectPtr, and that pointer is what the
                    // script receives as the new instance.
                    return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.DismissRoomBst), csObj);
                }
                else if (paramLen == 1)
                {
                    ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                    // This check lets null and undefined through, so the copy constructor may be
                    // given null and its own behavior decides the outcome.
                    if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(com.unity.mgobe.DismissRoomBst), false, false))
                    {
                        var csObj = new com.unity.mgobe.DismissRoomBst(argHelper00.Get<com.unity.mgobe.DismissRoomBst>(false));
                        return Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.DismissRoomBst), csObj);
                    }
                }
                // Reached on a wrong count or a failed type check, for example a single numeric
                // argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.DismissRoomBst constructor");
            }
            catch (Exception e)
            {
                // The catch keeps C# exceptions from crossing the native boundary and turns them
                // into script exceptions with message and stack text.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Returned both after a mismatch and after a caught exception, alongside the script
            // exception already raised.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments and ignores paramLen. The cloned message is converted for the script
        /// by ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // If self does not resolve to a DismissRoomBst, the as cast gives null and the
                // next member call throws, which the catch reports.
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                var csRes = csSelf.Clone();
                ResultHelper.Set((int)data, isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Only a single argument is accepted. The object overload is tested first and the typed
        /// DismissRoomBst overload second, and the first branch that matches handles the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                if (paramLen == 1)
                {
                    ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper00.IsMatch(JsValueType.Any, typeof(object), false, false))
                    {
                        var argObj00 = argHelper00.Get<object>(false);
                        var csRes = csSelf.Equals(argObj00);
                        // The boolean result goes straight into the call info; the return skips
                        // the invalid-arguments throw below.
                        PuertsDLL.ReturnBoolean(isolate, info, csRes);
                        return;
                    }
                    else if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(com.unity.mgobe.DismissRoomBst), false, false))
                    {
                        var argObj00 = argHelper00.Get<com.unity.mgobe.DismissRoomBst>(false);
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
        /// The int hash from the message is passed back as a JavaScript number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                var csRes = csSelf.GetHashCode();
                PuertsDLL.ReturnNumber(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The message's ToString text is handed back to the script as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                var csRes = csSelf.ToString();
                PuertsDLL.ReturnString(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// This callback does no paramLen check and no type match. Argument 0 is read directly as a
        /// CodedOutputStream and the message is serialized into it, and any exception from Get or
        /// WriteTo is reported through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                var argObj00 = argHelper00.Get<Google.Protobuf.CodedOutputStream>(false);
                csSelf.WriteTo(argObj00);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reports how many bytes the encoded message takes, as computed by the message, which is
        /// useful before calling WriteTo.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                var csRes = csSelf.CalculateSize();
                PuertsDLL.ReturnNumber(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts one argument, either a DismissRoomBst to merge fields from or a CodedInputStream
        /// to read encoded data from. The message overload is checked first. Since both checks
        /// accept null or undefined, a null argument is always routed to the message overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                if (paramLen == 1)
                {
                    ArgumentHelper argHelper00 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper00.IsMatch(JsValueType.NullOrUndefined|JsValueType.NativeObject, typeof(com.unity.mgobe.DismissRoomBst), false, false))
                    {
                        var argObj00 = argHelper00.Get<com.unity.mgobe.DismissRoomBst>(false);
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
        /// A static getter that ignores self and returns the type's parser through
        /// ResultHelper.Set; it is read-only in the registration table.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var result = com.unity.mgobe.DismissRoomBst.Parser;
                ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the static Descriptor for DismissRoomBst the same way the Parser getter returns
        /// its parser.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var result = com.unity.mgobe.DismissRoomBst.Descriptor;
                ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Resolves the receiver and returns its RoomInfo submessage to the script as an object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                var result = csSelf.RoomInfo;
                ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes argument 0 as RoomInfo with no IsMatch check first. Null or mismatched values are
        /// handled by Get and by the property setter, and any exception is reported through the
        /// catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.DismissRoomBst csSelf = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.DismissRoomBst;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.RoomInfo = argHelper0.Get<com.unity.mgobe.RoomInfo>(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// A static getter for the constant field number of RoomInfo, returned as a number with no
        /// receiver lookup.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_RoomInfoFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int csRes = com.unity.mgobe.DismissRoomBst.RoomInfoFieldNumber;
                PuertsDLL.ReturnNumber(isolate, info, csRes);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the table Puerts binds this type with. Method keys and property names must match
        /// the names that script code calls. IsStatic is true exactly for the getters that never
        /// read self: Parser, Descriptor and RoomInfoFieldNumber. Only RoomInfo has a Setter, so
        /// the other properties have no write callback.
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
