/*
 * Exposes com.unity.mgobe.PlayerInfo to JavaScript running under Puerts on V8. Each constructor,
 * method and property of that type becomes a native callback that the script engine calls. Every
 * callback receives the isolate, the call info, the wrapped receiver pointer, the argument count
 * and a data value. The data value is cast to int and handed to the Puerts helpers that unwrap
 * receivers, read arguments and box results. Overloads are chosen at run time by argument count
 * and then by IsMatch type checks, tried in the order they are written. GetRegisterInfo ties the
 * callbacks to their script-visible names, and C# exceptions never escape: they are turned into
 * script exceptions that carry the message and stack trace.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only static callbacks and one public factory. The callbacks are private and reach
    /// script code only through the delegates placed in the TypeRegisterInfo that GetRegisterInfo
    /// returns.
    /// </summary>
    public static class com_unity_mgobe_PlayerInfo_Wrap
    {
        /// <summary>
        /// Handles `new` from script and returns the native pointer of the created object, or
        /// IntPtr.Zero after raising a script exception. With 0 arguments the parameterless
        /// constructor runs. With 1 argument that is null, undefined or a wrapped PlayerInfo, the
        /// copy constructor runs. Any other count or type, such as two arguments or a single
        /// string, reaches the "invalid arguments" error at the end.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try covers both overload branches, so a failure inside either PlayerInfo
            // constructor is reported as a script exception instead of unwinding into native code.
            try
            {
                // The argument count is checked first; the zero-argument branch needs no type
                // test.
                if (paramLen == 0)
                {
                    var __gen_ret = new com.unity.mgobe.PlayerInfo();
                    // GetObjectPtr is given the environment index from data, the exact type and
                    // the new object, and its result is the pointer the engine attaches to the new
                    // script object.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.PlayerInfo), __gen_ret);
                }
                // With one argument the count alone does not pick an overload, so the argument's
                // script type is tested before the copy constructor is chosen.
                if (paramLen == 1)
                {
                    // The helper is bound to argument index 0 and is used both to test that
                    // argument's type and to fetch it.
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The mask admits null or undefined as well as a native object of type
                    // PlayerInfo, so new PlayerInfo(null) from script also lands on the copy
                    // constructor; any exception that constructor throws is caught below.
                    if (__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.PlayerInfo), false, false))
                    {
                        // Get<PlayerInfo> unwraps the script value back to the managed object the
                        // copy is made from.
                        var __gen_ret = new com.unity.mgobe.PlayerInfo(__gen_helper.Get<com.unity.mgobe.PlayerInfo>(false));
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.PlayerInfo), __gen_ret);
                    }
                }
            }
            catch (System.Exception __gen_e)
            {
                // The message is "c# exception:" followed by the exception message, ",stack:" and
                // the managed stack trace; every callback in this class uses this same format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                // Returning IntPtr.Zero after raising tells the engine that no object was created;
                // the caller sees the pending script exception.
                return System.IntPtr.Zero;
            }
            // Reached only when no branch returned: the argument count was neither 0 nor 1, or the
            // single argument failed the type check.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.PlayerInfo constructor");
            return System.IntPtr.Zero;
        }
        
    
        /// <summary>
        /// Exposes Clone to script. The argument count is not checked, so any extra arguments are
        /// ignored. The new PlayerInfo is passed back through ResultHelper.Set with the same
        /// environment index.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // `as` yields null when the receiver is not a PlayerInfo. The call on the next
                // line then throws NullReferenceException, and the catch turns it into a script
                // exception.
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                    
                        // Protobuf message Clone makes a deep copy, so later changes in script to
                        // either object do not affect the other.
                        com.unity.mgobe.PlayerInfo __gen_ret = gen_to_be_invoked.Clone(  );
                        Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                        return;
                    
            } catch(System.Exception __gen_e) {
                // The return here ends the callback with the script exception pending and no
                // result set.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        /// <summary>
        /// Script-side Equals with two one-argument C# overloads, Equals(object) and
        /// Equals(PlayerInfo), checked in that order. A call with zero arguments, or more than one,
        /// falls through to the "invalid arguments to Equals" error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
            
            
                // The object overload is tried first with JsValueType.Any and typeof(object). Any
                // argument that IsMatch accepts under that test is compared through
                // Equals(object).
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__gen_helper.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
                    {
                        // Get<object> hands over the argument as a plain object, so the comparison
                        // uses PlayerInfo's Equals(object) override.
                        object o = __gen_helper.Get<object>(false);
                        bool __gen_ret = gen_to_be_invoked.Equals( o );
                        // ReturnBoolean sets the script return value directly to a JS boolean; no
                        // object wrapping is needed.
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        return;
                    }
                }
                
                
                // The PlayerInfo-typed overload is tried only when the object overload's check
                // rejected the argument.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Null or undefined also passes this mask, so the typed Equals would then
                    // receive a null PlayerInfo.
                    if (__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(com.unity.mgobe.PlayerInfo), false, false))
                    {
                        var other = __gen_helper.Get<com.unity.mgobe.PlayerInfo>(false);
                        bool __gen_ret = gen_to_be_invoked.Equals( other );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        return;
                    }
                }
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
            // This is the last statement, so the script sees the thrown exception instead of a
            // return value.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
        }
        
        /// <summary>
        /// Returns PlayerInfo's hash code as a JS number. Every int is exactly representable as a
        /// JS number, so no precision is lost.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                    
                        int __gen_ret = gen_to_be_invoked.GetHashCode(  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                        return;
                    
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        /// <summary>
        /// Returns the result of PlayerInfo.ToString as a JS string through ReturnString; arguments
        /// are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                    
                        string __gen_ret = gen_to_be_invoked.ToString(  );
                        Puerts.PuertsDLL.ReturnString(isolate, info, __gen_ret);
                        return;
                    
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        /// <summary>
        /// Exposes WriteTo(CodedOutputStream). Unlike the other methods, it checks neither the
        /// argument count nor the type. Argument 0 is read directly as a CodedOutputStream, and any
        /// exception from that read or from WriteTo becomes a script exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
            
            
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Google.Protobuf.CodedOutputStream output = __gen_helper.Get<Google.Protobuf.CodedOutputStream>(false);
                
                // WriteTo encodes the message's fields into the supplied stream in protobuf wire
                // format. The stream is changed in place, and nothing is returned to script.
                gen_to_be_invoked.WriteTo( output );
                
                
                
                return;
            } catch (Exception __gen_e) {
                // No return follows, but none is needed: the method ends here either way.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message+ ",stack:" + __gen_e.StackTrace);
                    
            }
        }
        
        /// <summary>
        /// Returns CalculateSize as a JS number: the byte count the message would take when written
        /// by WriteTo, so script can size a buffer before encoding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                    
                        int __gen_ret = gen_to_be_invoked.CalculateSize(  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                        return;
                    
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        /// <summary>
        /// MergeFrom with two one-argument overloads: another PlayerInfo first, then a
        /// CodedInputStream. Both masks include NullOrUndefined, so a null or undefined argument
        /// satisfies the first check and goes to MergeFrom(PlayerInfo). A wrapped CodedInputStream
        /// fails the first check and is handled by the second.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
            
            
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(com.unity.mgobe.PlayerInfo), false, false))
                    {
                        var other = __gen_helper.Get<com.unity.mgobe.PlayerInfo>(false);
                        // Merging follows protobuf rules and changes the receiver in place.
                        // Repeated fields such as MatchAttributes are appended. Singular fields
                        // are overwritten when they are set in other.
                        gen_to_be_invoked.MergeFrom( other );
                        return;
                    }
                }
                
                
                // Reached only when the PlayerInfo check above rejected the argument, so the
                // stream overload is the fallback.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(Google.Protobuf.CodedInputStream), false, false))
                    {
                        var input = __gen_helper.Get<Google.Protobuf.CodedInputStream>(false);
                        // Decodes fields from the stream's current position and merges them into
                        // this object, with the same append and overwrite rules as the message
                        // overload.
                        gen_to_be_invoked.MergeFrom( input );
                        return;
                    }
                }
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
            // Reached when the argument count is not 1, or the argument is neither null,
            // undefined, a PlayerInfo nor a CodedInputStream.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
        }
        
        /// <summary>
        /// Static getter that reads no receiver and ignores self. It returns the shared
        /// MessageParser for PlayerInfo through ResultHelper.Set, and script can use that parser to
        /// decode PlayerInfo messages from bytes.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                {
                    Google.Protobuf.MessageParser<com.unity.mgobe.PlayerInfo> __gen_ret = com.unity.mgobe.PlayerInfo.Parser;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                }
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf reflection descriptor of PlayerInfo, returned in the same
        /// way as Parser and likewise needing no receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                {
                    Google.Protobuf.Reflection.MessageDescriptor __gen_ret = com.unity.mgobe.PlayerInfo.Descriptor;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                }
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
                
        /// <summary>
        /// Instance getter pattern shared by every G_ accessor that follows: unwrap the receiver,
        /// read the property, and return it with the call that matches its type. That is
        /// ReturnString, ReturnBigInt, ReturnNumber or ReturnBoolean for values, and
        /// ResultHelper.Set for objects.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    // With a receiver that is not a PlayerInfo, this property read throws, and the
                    // exception is reported through the catch.
                    string gen_ret = gen_to_be_invoked.Id;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        /// <summary>
        /// Setter pattern shared by every S_ accessor: the new value is argument 0, read with the
        /// typed getter that matches the property's C# type, and paramLen is not checked. Any
        /// exception, including one thrown by the property setter itself, is reported as a script
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetString turns argument 0 into a managed string before it is assigned to Id.
                gen_to_be_invoked.Id = __gen_help.GetString(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// Same string getter pattern as Id, applied to Name.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    string gen_ret = gen_to_be_invoked.Name;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Name is assigned from argument 0 exactly as S_Id assigns Id.
                gen_to_be_invoked.Name = __gen_help.GetString(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// Same string getter pattern as Id, applied to TeamId.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TeamId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    string gen_ret = gen_to_be_invoked.TeamId;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_TeamId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // TeamId is assigned from argument 0 exactly as S_Id assigns Id.
                gen_to_be_invoked.TeamId = __gen_help.GetString(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// CustomPlayerStatus is returned to script as a BigInt rather than a number, so 64-bit
        /// values do not lose precision in a double.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CustomPlayerStatus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    ulong gen_ret = gen_to_be_invoked.CustomPlayerStatus;
                    // The ulong is cast to a signed long before ReturnBigInt. In the default
                    // unchecked context the bits are kept, so values up to 9223372036854775807
                    // arrive unchanged, 18446744073709551615 arrives as -1n, and
                    // 9223372036854775808 arrives as -9223372036854775808n.
                    Puerts.PuertsDLL.ReturnBigInt(isolate, info, (long)gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_CustomPlayerStatus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetUInt64 reads argument 0 as an unsigned 64-bit value, the counterpart of the
                // BigInt the getter returns.
                gen_to_be_invoked.CustomPlayerStatus = __gen_help.GetUInt64(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// Same string getter pattern as Id, applied to CustomProfile.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CustomProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    string gen_ret = gen_to_be_invoked.CustomProfile;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_CustomProfile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // CustomProfile is assigned from argument 0 exactly as S_Id assigns Id.
                gen_to_be_invoked.CustomProfile = __gen_help.GetString(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// NetworkState is an enum, so the getter sends its underlying value as a plain JS number
        /// through an int cast rather than as a wrapped object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CommonNetworkState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    com.unity.mgobe.NetworkState gen_ret = gen_to_be_invoked.CommonNetworkState;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_CommonNetworkState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The int from argument 0 is cast straight to NetworkState. C# lets an enum hold
                // any int, so the value is not limited to named members; for example 99 is stored
                // as is.
                gen_to_be_invoked.CommonNetworkState = (com.unity.mgobe.NetworkState)__gen_help.GetInt32(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// Same numeric enum conversion as G_CommonNetworkState, applied to RelayNetworkState.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RelayNetworkState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    com.unity.mgobe.NetworkState gen_ret = gen_to_be_invoked.RelayNetworkState;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_RelayNetworkState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same int-to-enum cast as S_CommonNetworkState; the value is not checked against
                // named members.
                gen_to_be_invoked.RelayNetworkState = (com.unity.mgobe.NetworkState)__gen_help.GetInt32(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// The bool is returned directly as a JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsRobot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    bool gen_ret = gen_to_be_invoked.IsRobot;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_IsRobot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                Puerts.ArgumentHelper __gen_help = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetBoolean reads argument 0 as a bool before it is assigned.
                gen_to_be_invoked.IsRobot = __gen_help.GetBoolean(false);
                
                
            } catch (Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                    
            }
        }
                
        /// <summary>
        /// The repeated field is handed to script as a native object through ResultHelper.Set, not
        /// as a JS array. It is registered without a setter, so script can read MatchAttributes but
        /// cannot assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MatchAttributes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                com.unity.mgobe.PlayerInfo gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as com.unity.mgobe.PlayerInfo;
                
                    Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.MatchAttribute> gen_ret = gen_to_be_invoked.MatchAttributes;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        /// <summary>
        /// Field-number getter pattern: a static constant of PlayerInfo is returned as a JS number.
        /// Self is not used, so these are registered with IsStatic = true and no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IdFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The constant is the protobuf field number that tags Id when the message is
                    // encoded.
                    int gen_ret = com.unity.mgobe.PlayerInfo.IdFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_NameFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags Name in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.NameFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TeamIdFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags TeamId in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.TeamIdFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CustomPlayerStatusFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags CustomPlayerStatus in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.CustomPlayerStatusFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CustomProfileFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags CustomProfile in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.CustomProfileFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CommonNetworkStateFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags CommonNetworkState in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.CommonNetworkStateFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RelayNetworkStateFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags RelayNetworkState in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.RelayNetworkStateFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsRobotFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags IsRobot in the encoded message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.IsRobotFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MatchAttributesFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The field number that tags each MatchAttributes element in the encoded
                    // message.
                    int gen_ret = com.unity.mgobe.PlayerInfo.MatchAttributesFieldNumber;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                
            }
        }
        

	    /// <summary>
	    /// Builds the registration record Puerts uses to bind PlayerInfo for script. Constructor
	    /// handles `new`, Methods maps each name to its callback as an instance method, and
	    /// Properties maps each name to a getter and an optional setter. Entries with a null setter
	    /// are read-only from script: Parser, Descriptor, MatchAttributes and the field numbers.
	    /// Each call creates a new record.
	    /// </summary>
	    public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each MethodKey pairs a name with IsStatic, so Equals and MergeFrom each have a
            // single entry here. Their C# overloads are chosen inside M_Equals and M_MergeFrom,
            // not by this registration.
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
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"Parser", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_Parser, Setter = null }},
                    
                    {"Descriptor", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_Descriptor, Setter = null }},
                    
                    {"Id", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_Id, Setter = S_Id }},
                    
                    {"Name", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_Name, Setter = S_Name }},
                    
                    {"TeamId", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_TeamId, Setter = S_TeamId }},
                    
                    {"CustomPlayerStatus", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_CustomPlayerStatus, Setter = S_CustomPlayerStatus }},
                    
                    {"CustomProfile", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_CustomProfile, Setter = S_CustomProfile }},
                    
                    {"CommonNetworkState", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_CommonNetworkState, Setter = S_CommonNetworkState }},
                    
                    {"RelayNetworkState", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_RelayNetworkState, Setter = S_RelayNetworkState }},
                    
                    {"IsRobot", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_IsRobot, Setter = S_IsRobot }},
                    
                    {"MatchAttributes", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_MatchAttributes, Setter = null }},
                    
                    {"IdFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_IdFieldNumber, Setter = null }},
                    
                    {"NameFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_NameFieldNumber, Setter = null }},
                    
                    {"TeamIdFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_TeamIdFieldNumber, Setter = null }},
                    
                    {"CustomPlayerStatusFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_CustomPlayerStatusFieldNumber, Setter = null }},
                    
                    {"CustomProfileFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_CustomProfileFieldNumber, Setter = null }},
                    
                    {"CommonNetworkStateFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_CommonNetworkStateFieldNumber, Setter = null }},
                    
                    {"RelayNetworkStateFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_RelayNetworkStateFieldNumber, Setter = null }},
                    
                    {"IsRobotFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_IsRobotFieldNumber, Setter = null }},
                    
                    {"MatchAttributesFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_MatchAttributesFieldNumber, Setter = null }},
                    
                },
            };
        }
    }
}
