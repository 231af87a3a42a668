/*
 * Exposes the message type com.unity.mgobe.RecvFromGameSvrBst to JavaScript running in a Puerts V8
 * isolate. Each private callback receives the isolate, the call info, a native handle for `this`,
 * the argument count and a data value. Instance callbacks turn the handle back into the C# object
 * with Utils.GetSelf, read arguments through ArgumentHelper, call the matching C# member, and pass
 * the result back through PuertsDLL.Return* or ResultHelper.Set. GetRegisterInfo gathers these
 * callbacks into one table keyed by member name, and Puerts uses that table to build the
 * JavaScript side of the type. Every callback catches C# exceptions and raises them in the isolate
 * as JavaScript exceptions that carry the message and the stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds no state of its own: every callback is static. The data value cast to int is passed
    /// unchanged as the first argument to each Puerts helper (GetObjectPtr, GetSelf,
    /// ArgumentHelper, ResultHelper), so a callback works only when invoked with the data value
    /// Puerts registered it under.
    /// </summary>
    public static class com_unity_mgobe_RecvFromGameSvrBst_Wrap
    {
        /// <summary>
        /// Chooses a constructor overload by argument count. Zero arguments build an empty message.
        /// One argument calls the copy constructor, but only if the argument passes the type check.
        /// Any other case raises "invalid arguments" and falls through to return a zero pointer.
        /// For example, a JavaScript `new RecvFromGameSvrBst(a, b)` has paramLen 2, matches neither
        /// branch, and throws.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                if ((paramLen == 0))
                {
                    com.unity.mgobe.RecvFromGameSvrBst gen_ret = new com.unity.mgobe.RecvFromGameSvrBst();
                    // GetObjectPtr registers the new C# object with Puerts and returns the native
                    // pointer that becomes the JavaScript object's backing handle.
                    return Puerts.Utils.GetObjectPtr(((int)data), typeof(com.unity.mgobe.RecvFromGameSvrBst), gen_ret);
                }
                if ((paramLen == 1))
                {
                    Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                    // A JavaScript null or undefined also satisfies this check because of the
                    // NullOrUndefined flag, so it reaches the copy-constructor call below as the
                    // argument.
                    if (_argHelper.IsMatch((Puerts.JsValueType.NullOrUndefined|Puerts.JsValueType.NativeObject), typeof(com.unity.mgobe.RecvFromGameSvrBst), false, false))
                    {
                        com.unity.mgobe.RecvFromGameSvrBst other = _argHelper.Get<com.unity.mgobe.RecvFromGameSvrBst>(false);
                        com.unity.mgobe.RecvFromGameSvrBst gen_ret = new com.unity.mgobe.RecvFromGameSvrBst(other);
                        return Puerts.Utils.GetObjectPtr(((int)data), typeof(com.unity.mgobe.RecvFromGameSvrBst), gen_ret);
                    }
                }
                // ThrowException only schedules the JavaScript exception and does not leave the
                // method, so control continues to the zero-pointer return at the end.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.RecvFromGameSvrBst constructor");
            }
            catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
            // Reached only after an exception has been raised in the isolate; the zero pointer
            // tells Puerts that no object was created.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clone(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast yields null if the handle resolves to an object of another type.
                // The Clone call then throws a NullReferenceException, which the catch below
                // reports to JavaScript.
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                {
                    com.unity.mgobe.RecvFromGameSvrBst gen_ret = gen_to_be_invoked.Clone(  );
                    // ResultHelper.Set wraps the cloned C# object so that JavaScript receives it
                    // as a native object and not as a plain value.
                    Puerts.ResultHelper.Set<com.unity.mgobe.RecvFromGameSvrBst>(((int)data), isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles only the one-argument form. It tests the `object` overload first and then the
        /// typed overload, and calls whichever matches first. A call with no arguments or with
        /// several arguments raises "invalid arguments to Equals".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                    if (_argHelper.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
                    {
                        object obj = _argHelper.Get<object>(false);
                        {
                            bool gen_ret = gen_to_be_invoked.Equals( obj );
                            // The C# bool is returned as a JavaScript boolean, and the early
                            // return keeps the fallback throw below from also running.
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            
                            return;
                        }
                    }
                    if (_argHelper.IsMatch((Puerts.JsValueType.NullOrUndefined|Puerts.JsValueType.NativeObject), typeof(com.unity.mgobe.RecvFromGameSvrBst), false, false))
                    {
                        com.unity.mgobe.RecvFromGameSvrBst other = _argHelper.Get<com.unity.mgobe.RecvFromGameSvrBst>(false);
                        {
                            bool gen_ret = gen_to_be_invoked.Equals( other );
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            
                            return;
                        }
                    }
                }
                // Reached only when no overload matched. After scheduling the exception, the
                // method returns normally to the native caller.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                {
                    int gen_ret = gen_to_be_invoked.GetHashCode(  );
                    // The int hash code fits exactly in a JavaScript number, so no precision is
                    // lost.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                {
                    string gen_ret = gen_to_be_invoked.ToString(  );
                    // The C# string from ToString is passed back as a JavaScript string.
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as a CodedOutputStream without checking paramLen or the argument's
        /// type, serializes the message into that stream, and sets no return value. A missing or
        /// wrong argument surfaces as whatever exception Get or WriteTo throws, reported through
        /// the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_WriteTo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                Google.Protobuf.CodedOutputStream output = _argHelper.Get<Google.Protobuf.CodedOutputStream>(false);
                
                gen_to_be_invoked.WriteTo( output );
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                {
                    // In Google.Protobuf, CalculateSize gives the number of bytes WriteTo would
                    // emit for the current field values, so JavaScript can size a buffer before
                    // serializing.
                    int gen_ret = gen_to_be_invoked.CalculateSize(  );
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Dispatches the single argument by type. A message of this same type is tested before a
        /// CodedInputStream. A null or undefined argument passes the first test, because both tests
        /// accept NullOrUndefined, so it always goes to the message overload. An argument matching
        /// neither type, or any other argument count, raises "invalid arguments to MergeFrom".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_MergeFrom(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                    if (_argHelper.IsMatch((Puerts.JsValueType.NullOrUndefined|Puerts.JsValueType.NativeObject), typeof(com.unity.mgobe.RecvFromGameSvrBst), false, false))
                    {
                        com.unity.mgobe.RecvFromGameSvrBst other = _argHelper.Get<com.unity.mgobe.RecvFromGameSvrBst>(false);
                        
                        // The early return after each merge keeps control from reaching the
                        // fallback throw.
                        gen_to_be_invoked.MergeFrom( other );
                        
                        return;
                    }
                    if (_argHelper.IsMatch((Puerts.JsValueType.NullOrUndefined|Puerts.JsValueType.NativeObject), typeof(Google.Protobuf.CodedInputStream), false, false))
                    {
                        Google.Protobuf.CodedInputStream input = _argHelper.Get<Google.Protobuf.CodedInputStream>(false);
                        
                        gen_to_be_invoked.MergeFrom( input );
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Serves a static property, so it never resolves `self`. The shared MessageParser instance
        /// is wrapped as a native object, and JavaScript can then call its parse methods.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Parser(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    Google.Protobuf.MessageParser<com.unity.mgobe.RecvFromGameSvrBst> gen_ret = com.unity.mgobe.RecvFromGameSvrBst.Parser;
                    Puerts.ResultHelper.Set<Google.Protobuf.MessageParser<com.unity.mgobe.RecvFromGameSvrBst>>(((int)data), isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Descriptor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    // The MessageDescriptor gives reflection access to the message's fields; like
                    // Parser, it is read from the type and not from an instance.
                    Google.Protobuf.Reflection.MessageDescriptor gen_ret = com.unity.mgobe.RecvFromGameSvrBst.Descriptor;
                    Puerts.ResultHelper.Set<Google.Protobuf.Reflection.MessageDescriptor>(((int)data), isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RoomId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                    // The RoomId string is passed to JavaScript as a string; a null `self` throws
                    // here and is reported through the catch.
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.RoomId);
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter paired with G_RoomId. It reads argument 0 as a string, with no paramLen check,
        /// and assigns it. Any exception from the C# property setter becomes a JavaScript
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_RoomId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                    Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                    gen_to_be_invoked.RoomId = _argHelper.GetString(false);
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Only a getter is registered for RecvPlayerIdList, so JavaScript cannot assign a new
        /// collection through this property and must work through the object it gets back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RecvPlayerIdList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                    // The generic argument of ResultHelper.Set is inferred from the property's
                    // type, so the collection keeps its C# type on the JavaScript side.
                    Puerts.ResultHelper.Set(((int)data), isolate, info, gen_to_be_invoked.RecvPlayerIdList);
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Data(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                    // Data is exchanged as a string in both directions, the same way as RoomId.
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.Data);
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Data(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.RecvFromGameSvrBst gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.RecvFromGameSvrBst);
                    Puerts.ArgumentHelper _argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                    // Assigns argument 0 as a string with no paramLen check; a failure from the C#
                    // setter is reported through the catch.
                    gen_to_be_invoked.Data = _argHelper.GetString(false);
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the static field-number constant of RoomId as a JavaScript number. This,
        /// RecvPlayerIdListFieldNumber and DataFieldNumber read no instance, so they work when
        /// called on the type itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RoomIdFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    int gen_ret = com.unity.mgobe.RecvFromGameSvrBst.RoomIdFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RecvPlayerIdListFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    int gen_ret = com.unity.mgobe.RecvFromGameSvrBst.RecvPlayerIdListFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_DataFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    int gen_ret = com.unity.mgobe.RecvFromGameSvrBst.DataFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                }
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
        
		/// <summary>
		/// Builds the table Puerts uses to create the JavaScript type. It holds seven instance
		/// methods and eight properties. Parser, Descriptor and the three field-number constants
		/// are static and read-only. RoomId and Data have both a getter and a setter, and
		/// RecvPlayerIdList has only a getter.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each method name appears once in the table, so all overloads of one name share one
            // callback, and that callback picks the overload from paramLen and the argument types.
            // The keys must match the names JavaScript uses, and a name left out here cannot be
            // reached from script.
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
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"Parser", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_Parser, Setter = null}},
                    {"Descriptor", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_Descriptor, Setter = null}},
                    {"RoomId", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_RoomId, Setter = S_RoomId}},
                    {"RecvPlayerIdList", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_RecvPlayerIdList, Setter = null}},
                    {"Data", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Data, Setter = S_Data}},
                    {"RoomIdFieldNumber", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_RoomIdFieldNumber, Setter = null}},
                    {"RecvPlayerIdListFieldNumber", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_RecvPlayerIdListFieldNumber, Setter = null}},
                    {"DataFieldNumber", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_DataFieldNumber, Setter = null}},
                    
                }
            };
        }
	}
}
