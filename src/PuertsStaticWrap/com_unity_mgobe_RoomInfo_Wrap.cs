/*
 * Exposes the protobuf message class com.unity.mgobe.RoomInfo to JavaScript run by Puerts on V8.
 * Each private static callback receives the isolate, the call info, a native self handle, the
 * argument count and a data value. It turns self back into the RoomInfo instance with
 * Puerts.Utils.GetSelf, reads arguments through ArgumentHelper, calls the matching C# member and
 * hands the result back through PuertsDLL or ResultHelper. A C# exception raised inside a callback
 * is caught there and raised again in script as one string holding message and stack trace.
 * GetRegisterInfo gathers the callbacks into one table keyed by script-visible name, and that
 * table is the only place in this code that refers to them.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    /// <summary>
    /// Holds no fields, so the callbacks share no state: each one works only on its own arguments
    /// and on the RoomInfo instance or static member it reaches, and the same callbacks serve every
    /// RoomInfo object and every call.
    /// </summary>
    public static class com_unity_mgobe_RoomInfo_Wrap
    {
        /// <summary>
        /// Builds a RoomInfo for a script-side new expression and returns the handle from
        /// GetObjectPtr, or IntPtr.Zero when nothing was built. With no arguments it calls the
        /// parameterless constructor; with one argument that is a RoomInfo, null or undefined, it
        /// calls the one-argument constructor that takes another RoomInfo. Any other argument count
        /// or argument type ends at the invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // The try covers argument conversion and both constructor calls, so a C# exception
            // from any of them is turned into a script exception by the catch instead of leaving
            // this callback.
            try
            {
                // paramLen is the number of arguments script passed; new RoomInfo() gives 0 and
                // takes this branch, new RoomInfo(other) gives 1 and takes the next.
                if ((paramLen == 0))
                {
                    com.unity.mgobe.RoomInfo gen_ret = new com.unity.mgobe.RoomInfo();
                    // GetObjectPtr turns the new instance into the pointer a constructor callback
                    // must return. The data value is narrowed with an unchecked int cast here and
                    // in every other helper call in this code, so every helper receives that same
                    // narrowed value.
                    return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(com.unity.mgobe.RoomInfo), gen_ret);
                }
                if ((paramLen == 1))
                {
                    // ArgumentHelper wraps argument index 0 of this call; IsMatch tests its script
                    // type before Get converts it, so a number or string fails the test and falls
                    // through to the exception below.
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.RoomInfo), false, false))
                    {
                        // Because NullOrUndefined is part of the mask, new RoomInfo(null) also
                        // takes this branch and passes a null RoomInfo to the one-argument
                        // constructor.
                        com.unity.mgobe.RoomInfo gen_ret = new com.unity.mgobe.RoomInfo(argHelper0.Get<com.unity.mgobe.RoomInfo>(false));
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(com.unity.mgobe.RoomInfo), gen_ret);
                    }
                }
                // Reached when paramLen is neither 0 nor 1, or when the single argument fails the
                // type test; after the script exception is raised, control goes on to the final
                // return of IntPtr.Zero.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.RoomInfo constructor");
            }
            catch (System.Exception e)
            {
                // Script sees one string made as "c# exception:" + message + ",stack:" + stack
                // trace; for a message of "boom" it begins "c# exception:boom,stack:" and the
                // trace lines follow.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
            // Reached only when neither branch returned a handle, either after the
            // invalid-arguments exception or after the catch.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Backs the script method Clone: it finds the RoomInfo behind self, calls Clone, and hands
        /// the copy back through ResultHelper.Set, which is used here because the result is an
        /// object and not a string, number or boolean. paramLen is not read, so extra script
        /// arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clone(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null when self does not resolve to a RoomInfo; the member
                // call then throws NullReferenceException, which the catch reports to script.
                // Every instance getter and method below follows the same path.
                com.unity.mgobe.RoomInfo gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).Clone();
                Puerts.ResultHelper.Set<com.unity.mgobe.RoomInfo>(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Backs the script method Equals for exactly one argument and returns a script boolean;
        /// zero or several arguments end at the "invalid arguments to Equals" exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The instance is fetched once, before the argument tests, so each branch compares
                // against the same object.
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                if ((paramLen == 1))
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    // JsValueType.Any accepts every script value and Get<object> converts it to a
                    // C# object, so a.Equals(b) from script is answered by
                    // RoomInfo.Equals(object).
                    if (argHelper0.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
                    {
                        object _obj = argHelper0.Get<object>(false);
                        bool gen_ret = gen_to_be_invoked.Equals(_obj);
                        // ReturnBoolean sets the script return value, and the return that follows
                        // stops the method before it reaches the invalid-arguments exception.
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.RoomInfo), false, false))
                    {
                        com.unity.mgobe.RoomInfo _other = argHelper0.Get<com.unity.mgobe.RoomInfo>(false);
                        bool gen_ret = gen_to_be_invoked.Equals(_other);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Backs the script method GetHashCode. The int result goes back through ReturnNumber;
        /// every int fits exactly in a script number, so no precision is lost.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Arguments are not read; only the instance behind self takes part in the hash.
                int gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).GetHashCode();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Backs the script method ToString, returning the instance's C# string form unchanged
        /// through ReturnString; any script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).ToString();
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Serializes the instance into a Google.Protobuf CodedOutputStream taken from the first
        /// script argument and returns nothing to script. The caller must pass that stream as
        /// argument 0; Get reads it directly, with no paramLen or IsMatch test before it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_WriteTo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Get<CodedOutputStream> converts argument 0 into the C# stream object that
                // WriteTo writes into.
                Google.Protobuf.CodedOutputStream _output = gen_helper.Get<Google.Protobuf.CodedOutputStream>(false);
                
                gen_to_be_invoked.WriteTo(_output);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Backs the script method CalculateSize: under protobuf rules it gives the number of bytes
        /// WriteTo would emit for the current field values, returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The size depends on the current field values, so a setter call made between
                // CalculateSize and WriteTo can make the two disagree.
                int gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).CalculateSize();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Binds both MergeFrom overloads under one script name and picks one by testing the single
        /// argument in order: a RoomInfo first, then a CodedInputStream. It returns nothing; the
        /// instance behind self is changed in place.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_MergeFrom(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The target instance is fetched once and shared by both overload branches below.
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                if ((paramLen == 1))
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    // NullOrUndefined is in this mask as well, so a null or undefined argument
                    // takes this first branch and never reaches the CodedInputStream test.
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.RoomInfo), false, false))
                    {
                        com.unity.mgobe.RoomInfo _other = argHelper0.Get<com.unity.mgobe.RoomInfo>(false);
                        // Under protobuf merge rules, singular fields set in the other message
                        // overwrite this instance's values and repeated fields such as PlayerList
                        // and TeamList are appended to, not replaced.
                        gen_to_be_invoked.MergeFrom(_other);
                        return;
                    }
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream), false, false))
                    {
                        Google.Protobuf.CodedInputStream _input = argHelper0.Get<Google.Protobuf.CodedInputStream>(false);
                        // Reads encoded fields from the input stream and merges them into this
                        // instance under the same rules.
                        gen_to_be_invoked.MergeFrom(_input);
                        return;
                    }
                }
                // Reached for zero or several arguments, or for one argument that is neither a
                // RoomInfo nor a CodedInputStream.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for RoomInfo.Parser, the protobuf MessageParser&lt;RoomInfo&gt;; self is
        /// not read, and the value goes back through ResultHelper.Set because it is an object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Parser(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Google.Protobuf.MessageParser<com.unity.mgobe.RoomInfo> gen_ret = com.unity.mgobe.RoomInfo.Parser;
                Puerts.ResultHelper.Set<Google.Protobuf.MessageParser<com.unity.mgobe.RoomInfo>>(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for RoomInfo.Descriptor, the protobuf MessageDescriptor that lists the
        /// message's fields for reflection; self and arguments are not read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Descriptor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Google.Protobuf.Reflection.MessageDescriptor gen_ret = com.unity.mgobe.RoomInfo.Descriptor;
                Puerts.ResultHelper.Set<Google.Protobuf.Reflection.MessageDescriptor>(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for the string property Id, returned through ReturnString. The getters
        /// for Name, Type, Owner, CustomProperties and RouteId take the same steps for their own
        /// property.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Id(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).Id;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for Id; it returns nothing to script and takes the new value from the
        /// assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Id(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                // Setters read argument index 0, which holds the value on the right side of the
                // script assignment.
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetString converts argument 0 into a C# string before it is stored in Id.
                gen_to_be_invoked.Id = gen_helper.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for the string property Name; apart from the property read, it matches
        /// G_Id.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Name(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).Name;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetString, into Name, in the same way S_Id does for Id.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Name(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.Name = gen_helper.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for the string property Type, which is a separate property from the
        /// CreateType enum handled below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).Type;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Stores argument 0, read as a string, into Type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.Type = gen_helper.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for CreateType, a CreateRoomType enum.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CreateType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.CreateRoomType gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).CreateType;
                // The enum crosses to script as its underlying number through the int cast, so
                // script sees a number and not a member name.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for CreateType, taking a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_CreateType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The number is read with GetInt32 and cast to CreateRoomType. A C# enum cast
                // accepts any int, so a value that names no declared member is still stored.
                gen_to_be_invoked.CreateType = ((com.unity.mgobe.CreateRoomType)(gen_helper.GetInt32(false)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for MaxPlayers, which is a ulong and is returned as a BigInt so that
        /// values above 2^53 keep every digit.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MaxPlayers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ulong gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).MaxPlayers;
                // The cast to long keeps the bits, not the value: ulong values above long.MaxValue
                // arrive in script as negative BigInts, so 18446744073709551615 becomes -1n.
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, ((long)(gen_ret)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for MaxPlayers.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_MaxPlayers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetUInt64 reads argument 0 as an unsigned 64-bit value, which is stored in
                // MaxPlayers as it is.
                gen_to_be_invoked.MaxPlayers = gen_helper.GetUInt64(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for the string property Owner, returned through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Owner(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).Owner;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Stores argument 0, read as a string, into Owner.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Owner(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.Owner = gen_helper.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for IsPrivate, returned as a script boolean; G_IsForbidJoin below takes
        /// the same ReturnBoolean path.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsPrivate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).IsPrivate;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for IsPrivate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_IsPrivate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetBoolean converts argument 0 into a C# bool before it is stored.
                gen_to_be_invoked.IsPrivate = gen_helper.GetBoolean(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for CustomProperties, returned whole as a single string; nothing in this
        /// code parses or splits it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CustomProperties(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).CustomProperties;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Stores argument 0, read as a string, into CustomProperties as one value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_CustomProperties(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.CustomProperties = gen_helper.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for PlayerList, a RepeatedField&lt;PlayerInfo&gt;. Because the value is
        /// a collection object, it goes back through ResultHelper.Set and not a scalar Return call.
        /// The registration table gives this property no setter, so script reads the list but
        /// cannot assign a new one to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_PlayerList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.PlayerInfo> gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).PlayerList;
                Puerts.ResultHelper.Set<Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.PlayerInfo>>(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for TeamList, a RepeatedField&lt;TeamInfo&gt;, handled like PlayerList:
        /// returned through ResultHelper.Set and registered with no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TeamList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.TeamInfo> gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).TeamList;
                Puerts.ResultHelper.Set<Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.TeamInfo>>(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for FrameSyncState, an enum.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_FrameSyncState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.FrameSyncState gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).FrameSyncState;
                // Like CreateType, the enum is cast to int and returned as a plain script number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for FrameSyncState.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_FrameSyncState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetInt32 reads the script number and the enum cast stores it; any int is
                // accepted, even one that matches no declared member.
                gen_to_be_invoked.FrameSyncState = ((com.unity.mgobe.FrameSyncState)(gen_helper.GetInt32(false)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for FrameRate, a uint.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_FrameRate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                uint gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).FrameRate;
                // Every uint value, up to 4294967295, fits exactly in a script number, so
                // ReturnNumber is enough here and no BigInt is used as it is for the ulong
                // properties.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for FrameRate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_FrameRate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetUInt32 reads argument 0 as an unsigned 32-bit value before it is stored in
                // FrameRate.
                gen_to_be_invoked.FrameRate = gen_helper.GetUInt32(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for the string property RouteId, returned through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RouteId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).RouteId;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Stores argument 0, read as a string, into RouteId.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_RouteId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.RouteId = gen_helper.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for CreateTime, a ulong returned as a BigInt like MaxPlayers.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CreateTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ulong gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).CreateTime;
                // Same unchecked long cast as MaxPlayers: values above long.MaxValue show up in
                // script as negative BigInts.
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, ((long)(gen_ret)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for CreateTime.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_CreateTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetUInt64 reads argument 0 as an unsigned 64-bit value, which is stored in
                // CreateTime as it is.
                gen_to_be_invoked.CreateTime = gen_helper.GetUInt64(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for StartGameTime, a ulong returned as a BigInt.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_StartGameTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ulong gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).StartGameTime;
                // The long cast keeps the 64 bits, so a value above long.MaxValue arrives as a
                // negative BigInt, as with CreateTime.
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, ((long)(gen_ret)));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for StartGameTime.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_StartGameTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetUInt64 reads argument 0 as an unsigned 64-bit value, which is stored in
                // StartGameTime as it is.
                gen_to_be_invoked.StartGameTime = gen_helper.GetUInt64(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance getter for IsForbidJoin, returned as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsForbidJoin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo).IsForbidJoin;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Instance setter for IsForbidJoin.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_IsForbidJoin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.RoomInfo gen_to_be_invoked = Puerts.Utils.GetSelf(((int)(data)), self) as com.unity.mgobe.RoomInfo;
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetBoolean converts argument 0 into a C# bool before it is stored.
                gen_to_be_invoked.IsForbidJoin = gen_helper.GetBoolean(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for IdFieldNumber, the protobuf field number of Id; self and arguments are
        /// not read. The FieldNumber getters that follow differ only in which constant they return,
        /// each as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IdFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.IdFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of Name.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_NameFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.NameFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of Type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TypeFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.TypeFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of CreateType.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CreateTypeFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.CreateTypeFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of MaxPlayers.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MaxPlayersFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.MaxPlayersFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of Owner.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_OwnerFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.OwnerFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of IsPrivate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsPrivateFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.IsPrivateFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of CustomProperties.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CustomPropertiesFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.CustomPropertiesFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of PlayerList.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_PlayerListFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.PlayerListFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of TeamList.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TeamListFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.TeamListFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of FrameSyncState.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_FrameSyncStateFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.FrameSyncStateFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of FrameRate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_FrameRateFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.FrameRateFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of RouteId.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RouteIdFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.RouteIdFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of CreateTime.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CreateTimeFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.CreateTimeFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of StartGameTime.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_StartGameTimeFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.StartGameTimeFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Static getter for the protobuf field number of IsForbidJoin.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsForbidJoinFieldNumber(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = com.unity.mgobe.RoomInfo.IsForbidJoinFieldNumber;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + (",stack:" + e.StackTrace))));
            }
        }
        
        /// <summary>
        /// Builds the binding table for RoomInfo. Each call creates a new TypeRegisterInfo with new
        /// dictionaries, so changing one result does not affect another. BlittableCopy is set to
        /// false, and Constructor points at the callback above.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods maps 7 instance method names to their callbacks, with one key per name,
            // since Equals and MergeFrom each choose an overload inside their own callback.
            // Properties maps 34 names: 18 static ones (Parser, Descriptor and the 16 FieldNumber
            // constants), all without a setter, and 16 instance ones, of which only PlayerList and
            // TeamList have no setter. The string keys are the names the entries are registered
            // under.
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
                    {"Parser", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_Parser, Setter = null}},
                    {"Descriptor", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_Descriptor, Setter = null}},
                    {"Id", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_Id, Setter = S_Id}},
                    {"Name", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_Name, Setter = S_Name}},
                    {"Type", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_Type, Setter = S_Type}},
                    {"CreateType", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_CreateType, Setter = S_CreateType}},
                    {"MaxPlayers", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_MaxPlayers, Setter = S_MaxPlayers}},
                    {"Owner", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_Owner, Setter = S_Owner}},
                    {"IsPrivate", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_IsPrivate, Setter = S_IsPrivate}},
                    {"CustomProperties", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_CustomProperties, Setter = S_CustomProperties}},
                    {"PlayerList", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_PlayerList, Setter = null}},
                    {"TeamList", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_TeamList, Setter = null}},
                    {"FrameSyncState", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_FrameSyncState, Setter = S_FrameSyncState}},
                    {"FrameRate", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_FrameRate, Setter = S_FrameRate}},
                    {"RouteId", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_RouteId, Setter = S_RouteId}},
                    {"CreateTime", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_CreateTime, Setter = S_CreateTime}},
                    {"StartGameTime", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_StartGameTime, Setter = S_StartGameTime}},
                    {"IsForbidJoin", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_IsForbidJoin, Setter = S_IsForbidJoin}},
                    {"IdFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_IdFieldNumber, Setter = null}},
                    {"NameFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_NameFieldNumber, Setter = null}},
                    {"TypeFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_TypeFieldNumber, Setter = null}},
                    {"CreateTypeFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_CreateTypeFieldNumber, Setter = null}},
                    {"MaxPlayersFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_MaxPlayersFieldNumber, Setter = null}},
                    {"OwnerFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_OwnerFieldNumber, Setter = null}},
                    {"IsPrivateFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_IsPrivateFieldNumber, Setter = null}},
                    {"CustomPropertiesFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_CustomPropertiesFieldNumber, Setter = null}},
                    {"PlayerListFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_PlayerListFieldNumber, Setter = null}},
                    {"TeamListFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_TeamListFieldNumber, Setter = null}},
                    {"FrameSyncStateFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_FrameSyncStateFieldNumber, Setter = null}},
                    {"FrameRateFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_FrameRateFieldNumber, Setter = null}},
                    {"RouteIdFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_RouteIdFieldNumber, Setter = null}},
                    {"CreateTimeFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_CreateTimeFieldNumber, Setter = null}},
                    {"StartGameTimeFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_StartGameTimeFieldNumber, Setter = null}},
                    {"IsForbidJoinFieldNumber", new Puerts.PropertyRegisterInfo {IsStatic = true, Getter = G_IsForbidJoinFieldNumber, Setter = null}},
                },
            };
        }
    }
}
