/*
 * Exposes a Global type to a PuerTS JavaScript engine through one constructor, three static
 * methods and six static read-write properties. Each member is bridged by a private callback that
 * reads its arguments from the script call, forwards them to the Global member and writes any
 * result back in the matching script form. GetRegisterInfo gathers these callbacks into one
 * TypeRegisterInfo keyed by member name, and only names listed there are reachable from script.
 * Every callback follows one shape: the long data value is narrowed to int and passed to each
 * Puerts helper, and any C# exception is caught and rethrown into the script as a JavaScript error
 * carrying message and stack. The property setters assign static members of Global, not members of
 * an instance, so a value set from any script call is what later getters read.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    /// <summary>
    /// Holds only private callbacks plus GetRegisterInfo, so the callbacks are reached from outside
    /// only through the delegates that GetRegisterInfo returns.
    /// </summary>
    public static class com_unity_mgobe_Global_Wrap
    {
        
        /// <summary>
        /// Runs when script code uses new on the type; it ignores paramLen and any arguments,
        /// builds a Global with the parameterless constructor and returns the handle from
        /// GetObjectPtr for the engine to bind to the new script object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.Global gen_ret = new com.unity.mgobe.Global();
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(com.unity.mgobe.Global), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // Turns any C# failure into a pending JavaScript exception in this isolate, with
                // text "c# exception:" plus the message and ",stack:" plus the stack trace; every
                // callback in this class ends with the same handler.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception, so IntPtr.Zero stands as the no-object result while
            // the thrown script error reports the cause.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Static bridge, so self is unused; paramLen is not checked, and two positional arguments
        /// are read regardless of how many the script passed.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetRoomList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                Puerts.ArgumentHelper gen_paramHelper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                com.unity.mgobe.GetRoomListPara getRoomList_Para_1 = gen_paramHelper_0.Get<com.unity.mgobe.GetRoomListPara>(false);
                // The script value at index 1 is converted into an Action<ResponseEvent>, so
                // GetRoomList receives a C# delegate built from the script function passed in.
                System.Action<com.unity.mgobe.ResponseEvent> getRoomList_Res_1 = gen_paramHelper_1.Get<System.Action<com.unity.mgobe.ResponseEvent>>(false);
                com.unity.mgobe.Global.GetRoomList(getRoomList_Para_1, getRoomList_Res_1);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_UnInit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Takes no arguments; any trailing script arguments are ignored.
                com.unity.mgobe.Global.UnInit();
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsInRoom(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = com.unity.mgobe.Global.IsInRoom();
                // The C# bool goes back through ReturnBoolean rather than ResultHelper, so script
                // receives a plain JavaScript boolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Room(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.Room gen_ret = com.unity.mgobe.Global.Room;
                // Room is an object type, so it returns through ResultHelper.Set, unlike the
                // string and bool members that use dedicated PuertsDLL return calls.
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Room(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Only argument 0 is read, and the converted Room is assigned to the static member
                // that G_Room and every other reader see afterwards.
                com.unity.mgobe.Global.Room = gen_paramHelper_0.Get<com.unity.mgobe.Room>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_UserInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                com.unity.mgobe.UserInfo gen_ret = com.unity.mgobe.Global.UserInfo;
                // Same object-return path as G_Room, for the UserInfo type.
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_UserInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Argument 0 converted to UserInfo replaces the static value; extra arguments are
                // ignored.
                com.unity.mgobe.Global.UserInfo = gen_paramHelper_0.Get<com.unity.mgobe.UserInfo>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_OpenId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = com.unity.mgobe.Global.OpenId;
                // String properties return through ReturnString; the same getter and setter shape
                // repeats for OpenId, GameId, SecretKey and Server, differing only in the Global
                // member touched.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_OpenId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetString reads argument 0 as a string, and the result is assigned to the static
                // member as it comes.
                com.unity.mgobe.Global.OpenId = gen_paramHelper_0.GetString(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_GameId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = com.unity.mgobe.Global.GameId;
                // Reads the static GameId and returns it as a JavaScript string.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_GameId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Assigns argument 0, read as a string, to the static GameId.
                com.unity.mgobe.Global.GameId = gen_paramHelper_0.GetString(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_SecretKey(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = com.unity.mgobe.Global.SecretKey;
                // Reads the static SecretKey and returns it as a JavaScript string, like the other
                // string getters.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_SecretKey(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Assigns argument 0, read as a string, to the static SecretKey.
                com.unity.mgobe.Global.SecretKey = gen_paramHelper_0.GetString(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Server(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = com.unity.mgobe.Global.Server;
                // Reads the static Server value and returns it as a JavaScript string.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Server(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper gen_paramHelper_0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Assigns argument 0, read as a string, to the static Server; like every setter
                // here, it returns nothing to script.
                com.unity.mgobe.Global.Server = gen_paramHelper_0.GetString(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds a fresh registration record on each call, pairing each callback with the name
        /// script code uses; a callback left out of these tables cannot be reached from script even
        /// though it exists.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo gen_reg_info = new Puerts.TypeRegisterInfo();
            gen_reg_info.BlittableCopy = false;
            gen_reg_info.Constructor = Constructor;
            // Methods are keyed by name plus IsStatic, and all three are static here, so script
            // calls them on the type itself rather than on an object made by Constructor.
            System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> gen_Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
            {
                {new Puerts.MethodKey {Name="GetRoomList", IsStatic=true}, F_GetRoomList},
                {new Puerts.MethodKey {Name="UnInit", IsStatic=true}, F_UnInit},
                {new Puerts.MethodKey {Name="IsInRoom", IsStatic=true}, F_IsInRoom},
            };
            gen_reg_info.Methods = gen_Methods;
            // Properties are keyed by name alone; every entry is static and carries both a getter
            // and a setter, so all six are read-write from script.
            System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo> gen_Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
            {
                {"Room", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_Room, Setter=S_Room}},
                {"UserInfo", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_UserInfo, Setter=S_UserInfo}},
                {"OpenId", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_OpenId, Setter=S_OpenId}},
                {"GameId", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_GameId, Setter=S_GameId}},
                {"SecretKey", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_SecretKey, Setter=S_SecretKey}},
                {"Server", new Puerts.PropertyRegisterInfo {IsStatic=true, Getter=G_Server, Setter=S_Server}},
            };
            gen_reg_info.Properties = gen_Properties;
            return gen_reg_info;
        }
    }
}
