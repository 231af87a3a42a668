/*
 * Exposes an Im.Tencent object to JavaScript running on Puerts' V8 backend. It does so through one
 * native callback per C# method and a registration record that maps JavaScript method names to
 * those callbacks. Each instance callback follows the same path: it resolves the this handle to
 * its C# object, wraps each argument position in an ArgumentHelper, converts the values to C#
 * types, calls the matching Im.Tencent method and returns. Scripts cannot construct the type
 * because the constructor callback always raises an error, so GetInstance is the route by which
 * script gets an Im.Tencent. Only GetInstance and GetLoginStatus set a JavaScript return value;
 * every other callback just forwards its PluginCallback argument. Any managed exception along the
 * way is caught and raised in JavaScript with its message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class Im_Tencent_Wrap
    {
        /// <summary>
        /// Serves as the constructor for a script-side new and refuses every call, whatever the
        /// arguments: it raises an error and returns IntPtr.Zero as the object pointer. The
        /// MonoPInvokeCallback attribute, which every callback here carries, names the delegate
        /// type so that ahead-of-time compiled builds can let native code call the static method.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // The try block holds only the throw, so the catch below runs only if ThrowException
            // itself raises a managed exception.
            try
            {
                PuertsDLL.ThrowException(isolate, "invalid arguments to Im.Tencent constructor");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached after the error has been raised; zero means no native object is handed back
            // to the caller.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Static entry point that reads neither self nor any argument and ignores paramLen, so
        /// GetInstance(1, 2) acts exactly like GetInstance().
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetInstance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                            
                
                    		// The result of Im.Tencent.GetInstance is passed on without any check,
                    		// null included.
                    		var csResult = Im.Tencent.GetInstance();
				// ResultHelper.Set makes the object the call's JavaScript return value, typed as
				// Im.Tencent. The long data value, narrowed to int, is passed to this helper and
				// to every other Puerts helper in the file.
				ResultHelper.Set<Im.Tencent>((int)data, isolate, info, csResult);
				return;
                
            }
            catch(Exception e)
            {
                // Any managed exception becomes a JavaScript exception carrying its message and
                // stack trace, so none escapes into the native caller. That includes one from a
                // getter, from the C# method or from a null csSelf. Every callback below ends with
                // the same handler.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }

        /// <summary>
        /// Takes a number and a callback. Argument 0 must be a JavaScript number; argument 1 may be
        /// null, undefined or a native object holding a Frameworks.Native.PluginCallback. paramLen
        /// is never read, so arguments past the second are ignored and the choice rests on the two
        /// type tests alone.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Init(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Utils.GetSelf turns the JavaScript this handle into its C# object. The as cast
                // leaves csSelf null when that object is not an Im.Tencent, and the Init call then
                // throws a NullReferenceException, which the catch reports.
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		// Helpers for positions 0 and 1 are built first; nothing is converted
                    		// until both IsMatch tests pass.
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			Int32 argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			// Both tests must hold. Init(1, cb) matches; Init("1", cb) fails the Number test and
			// Init(1, 2) fails the callback test, and either failure goes to the error block.
			if(argHelper0.IsMatch(JsValueType.Number)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				// GetInt32 converts the JavaScript number into the Int32 parameter of Init.
				argumentV0_0 = argHelper0.GetInt32();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				// The return right after the call is what skips the error block, which sits
				// unguarded after the if.
				csSelf.Init(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					// Runs whenever a type test fails; Init is not called and no return value is
					// set.
					PuertsDLL.ThrowException(isolate, "invalid arguments to Init");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }            
        }

        /// <summary>
        /// Login has two overloads chosen by argument count: (string, callback, number) with 3
        /// arguments, and (string, callback) with 2. Any other count or types raise the error below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Login(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // As in Init, a this that is not an Im.Tencent leaves csSelf null, and this shows
                // up only when one of the Login calls runs.
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                // The exact count picks the overload before any type test. Login("u", cb, 5)
                // enters here, and if any of its three tests fails, control skips the two-argument
                // branch and falls to the shared error.
                if  ( paramLen == 3 ){
				    	var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			Int32 argumentV2_0;
			// Argument 0 accepts null and undefined as well as strings, so Login(null, cb, 0)
			// still matches. Argument 2 is the only slot that demands one primitive type, a
			// number.
			if((argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			&& argHelper2.IsMatch(JsValueType.Number))
			{
				// Conversions run in position order only after the whole condition holds, so a
				// failed test never leaves a call half converted.
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				argumentV2_0 = argHelper2.GetInt32();
				csSelf.Login(argumentV0_0, argumentV1_0, argumentV2_0);
				return;
			}
				    }else
                if  ( paramLen == 2 ){
				    	var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if((argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback))))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				// Login("u", cb) arrives here, while Login("u", 5) fails the callback test and
				// reaches the error below.
				csSelf.Login(argumentV0_0, argumentV1_0);
				return;
			}
				    }
                {
					// Counts other than 2 or 3 end here, for example a bare Login() or a call with
					// four arguments, and so do arguments of the wrong types.
					PuertsDLL.ThrowException(isolate, "invalid arguments to Login");
					return ;
				}
                
            }
            catch(Exception e)
            {
                // Exceptions thrown by either Login overload, or by the getters, come here and not
                // to the invalid-arguments error above.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one callback at position 0, which may be null, undefined or a wrapped
        /// PluginCallback. Later arguments are ignored because paramLen is not read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Logout(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			// A string, a number or a native object of another type at position 0 fails this test,
			// so Logout("x") raises the error below instead of calling Logout.
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.Logout(argumentV0_0);
				return;
			}
        		
                {
					// No Logout call happens on this path, and nothing is returned to script.
					PuertsDLL.ThrowException(isolate, "invalid arguments to Logout");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads no arguments and never looks at paramLen, so UnInit(1) behaves exactly like
        /// UnInit(). Only an exception, such as one from a null csSelf, stops the call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_UnInit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		// No return value is set, so script gets no value back from this call.
                    		csSelf.UnInit();
        				return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }            
        }

        /// <summary>
        /// Apart from GetInstance, this is the only callback here that returns a value to script
        /// directly: the result of GetLoginStatus goes back as a JavaScript number. Like UnInit, it
        /// takes no arguments and ignores paramLen.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetLoginStatus(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var csRet = csSelf.GetLoginStatus();
				// ReturnNumber writes the call's return value through info; no callback argument
				// is involved.
				PuertsDLL.ReturnNumber(isolate, info, csRet);
				return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }            
        }

        /// <summary>
        /// Takes a string and a callback, and either may also be null or undefined.
        /// GetUsersInfo("a", cb) matches, while GetUsersInfo(3, cb) fails the string test.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetUsersInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			// Because of &&, the callback test runs only after argument 0 has passed, and both
			// must pass before any conversion.
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				// GetString is called only after the match, so when argument 0 is null or
				// undefined the C# method receives whatever GetString yields for that value.
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.GetUsersInfo(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					// Raised for a wrong type in either slot. paramLen is not read, so too few or
					// too many arguments are not reported here by count.
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetUsersInfo");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Uses the same string-then-callback shape and checks as GetUsersInfo; only the Im.Tencent
        /// method reached differs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSelfInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				// The string goes first and the callback second, in the order script passed them.
				csSelf.SetSelfInfo(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					// Reached when either argument has the wrong type, for example SetSelfInfo(cb,
					// "x") with the two swapped.
					PuertsDLL.ThrowException(isolate, "invalid arguments to SetSelfInfo");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Forwards one checked callback to AddMsgListener. RemoveMsgListener further down takes no
        /// argument, so no callback is passed when removing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddMsgListener(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			// Only position 0 is examined, so AddMsgListener(cb, extra) passes the test and extra
			// is ignored.
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.AddMsgListener(argumentV0_0);
				return;
			}
        		
                {
					// A string or a number at position 0 fails the NativeObject test and ends
					// here.
					PuertsDLL.ThrowException(isolate, "invalid arguments to AddMsgListener");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Calls RemoveMsgListener with no arguments and ignores both the script's arguments and
        /// paramLen. A callback given by script, as in RemoveMsgListener(cb), therefore never
        /// reaches the C# method.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveMsgListener(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		csSelf.RemoveMsgListener();
        				return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }            
        }

        /// <summary>
        /// Reads six positions in order: three strings, an Int32, a Boolean and a callback. Nothing
        /// here calls IsMatch or reads paramLen, so the invalid-arguments error cannot arise. Each
        /// getter converts whatever sits at its position, and anything a getter throws goes to the
        /// catch.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SendMessage(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		// All six helpers are created up front, one per position, whether or
                    		// not script passed that many values.
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			var argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
			var argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
			String argumentV0_0;
			String argumentV1_0;
			String argumentV2_0;
			Int32 argumentV3_0;
			Boolean argumentV4_0;
			Frameworks.Native.PluginCallback argumentV5_0 = null;
			// Positions are converted in order. If a getter throws at position 3, the call stops
			// with positions 0 to 2 already read, and SendMessage never runs.
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.GetString();
			argumentV3_0 = argHelper3.GetInt32();
			// GetBoolean supplies the fifth parameter from position 4; the helper converts the
			// value without first testing that it is a boolean.
			argumentV4_0 = argHelper4.GetBoolean();
			argumentV5_0 = argHelper5.Get<Frameworks.Native.PluginCallback>();
			// Positions 0 to 5 map one to one onto the parameters of SendMessage, in the order
			// they were read.
			csSelf.SendMessage(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0, argumentV4_0, argumentV5_0);
			return;
                
            }
            catch(Exception e)
            {
                // Since no type test ran earlier, a getter that cannot convert its value is
                // reported here, as is a failure inside SendMessage.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string, an Int32, a Boolean and a callback from positions 0 to 3, with no
        /// IsMatch test and no look at paramLen, so the invalid-arguments error never arises.
        /// Mismatched values are left to the getters, and anything they throw goes to the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetGroupHistoryMessageList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			Int32 argumentV1_0;
			Boolean argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.GetBoolean();
			argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
			// The four values reach the C# method in position order.
			csSelf.GetGroupHistoryMessageList(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Handles its arguments exactly like GetGroupHistoryMessageList above: string, Int32,
        /// Boolean and callback, all unchecked. The two callbacks differ only in the Im.Tencent
        /// method they call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetC2CHistoryMessageList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			Int32 argumentV1_0;
			Boolean argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.GetBoolean();
			argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
			csSelf.GetC2CHistoryMessageList(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Chooses an overload by count, like Login: three arguments mean (string, string,
        /// callback) and four mean (string, string, string, callback). CreateGroup("n", "t", cb)
        /// takes the first branch and CreateGroup("n", "t", "x", cb) takes the second.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CreateGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                if  ( paramLen == 3 ){
				    	var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			// The string slots also accept null and undefined, so CreateGroup(null, "t", cb)
			// matches while CreateGroup(1, "t", cb) does not.
			if((argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String))
			&& argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.GetString();
				argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
				// Calls the three-parameter CreateGroup; the four-argument branch below calls the
				// other overload.
				csSelf.CreateGroup(argumentV0_0, argumentV1_0, argumentV2_0);
				return;
			}
				    }else
                if  ( paramLen == 4 ){
				    	var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			String argumentV1_0;
			String argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			if(((argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String))
			&& argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String))
			&& argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.GetString();
				argumentV2_0 = argHelper2.GetString();
				argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
				csSelf.CreateGroup(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
				return;
			}
				    }
                {
					// Argument counts other than 3 or 4, or arguments of the wrong types, raise
					// this error.
					PuertsDLL.ThrowException(isolate, "invalid arguments to CreateGroup");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one callback at position 0, checked as in Logout; later arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetGroupListener(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.SetGroupListener(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to SetGroupListener");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a string and then a callback, both type-checked with null and undefined allowed,
        /// like GetUsersInfo. DismissGroup("g", cb) matches.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DismissGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.DismissGroup(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					// Reached on a type mismatch in either slot; DismissGroup is not called.
					PuertsDLL.ThrowException(isolate, "invalid arguments to DismissGroup");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes only a callback, checked at position 0 as in Logout.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetJoinedGroupList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.GetJoinedGroupList(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetJoinedGroupList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string, an Int32 and a callback from positions 0 to 2 without type tests. Unlike
        /// the checked methods, a wrong type here reaches the getters instead of the
        /// invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetReceiveMessageOpt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			Int32 argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			// The values are passed in the order they were read.
			csSelf.SetReceiveMessageOpt(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback without IsMatch or paramLen. Any failure therefore
        /// surfaces from the catch as a c# exception, and only if a getter or JoinGroup throws.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_JoinGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.JoinGroup(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string and a callback without checks, although DismissGroup above takes the same
        /// shape and checks it. QuitGroup(3, cb) is therefore not rejected here; the 3 is handed to
        /// GetString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_QuitGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
			csSelf.QuitGroup(argumentV0_0, argumentV1_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads three strings and a callback from positions 0 to 3, with no type tests and no
        /// count check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_KickGroupMember(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			String argumentV1_0;
			String argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.GetString();
			argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
			csSelf.KickGroupMember(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Tests the count but not the types. Exactly four arguments (string, Int32, Int32,
        /// callback) are required, and any other count raises the error. With four arguments the
        /// getters convert whatever they receive, so GetGroupMemberList("g", 0, 50, cb) passes 0
        /// and 50 on as Int32 values.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetGroupMemberList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                // Any other count, such as three or five arguments, goes straight to the else
                // branch and its error.
                if  ( paramLen == 4 ){
				    	var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			Int32 argumentV1_0;
			Int32 argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			// No IsMatch test is made inside the branch, so a four-argument call with wrong types
			// still reaches the getters.
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.GetInt32();
			argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
			csSelf.GetGroupMemberList(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
			return;
				    }else
                {
					// Only a count other than four reaches this error; wrong types in a
					// four-argument call do not.
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetGroupMemberList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback without checks, the same handling as SetGroupMemberInfo
        /// below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetGroupMembersInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.GetGroupMembersInfo(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback directly from positions 0 to 2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetGroupMemberInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.SetGroupMemberInfo(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings, an Int32 and a callback without tests.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_MuteGroupMember(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			String argumentV1_0;
			Int32 argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			// The Int32 comes from position 2 through GetInt32, with no Number test before it.
			argumentV2_0 = argHelper2.GetInt32();
			argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
			csSelf.MuteGroupMember(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same shape and handling as MuteGroupMember: string, string, Int32 and callback, all
        /// unchecked.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetGroupMemberRole(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
			String argumentV0_0;
			String argumentV1_0;
			Int32 argumentV2_0;
			Frameworks.Native.PluginCallback argumentV3_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.GetInt32();
			argumentV3_0 = argHelper3.Get<Frameworks.Native.PluginCallback>();
			csSelf.SetGroupMemberRole(argumentV0_0, argumentV1_0, argumentV2_0, argumentV3_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback in order, without type or count checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_TransferGroupOwner(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.TransferGroupOwner(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one checked callback, like SetGroupListener and SetFriendListener; only position 0
        /// matters.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetConversationListener(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.SetConversationListener(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to SetConversationListener");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The only method here whose first two arguments are both Int32. They come from positions
        /// 0 and 1, and the callback from position 2, all without checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetConversationList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			Int32 argumentV0_0;
			Int32 argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			// GetInt32 runs without a Number test, so GetConversationList("0", 20, cb) is not
			// rejected here; what the string converts to is left to the helper.
			argumentV0_0 = argHelper0.GetInt32();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.GetConversationList(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a string and a callback, both checked; DeleteConversation("c", cb) matches.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeleteConversation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.DeleteConversation(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to DeleteConversation");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one checked callback at position 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetFriendListener(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.SetFriendListener(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to SetFriendListener");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one checked callback, as in GetJoinedGroupList.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetFriendList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.GetFriendList(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetFriendList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string and a callback without checks, unlike SetFriendInfo next, which tests the
        /// same shape.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetFriendsInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
			csSelf.GetFriendsInfo(argumentV0_0, argumentV1_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a string and then a callback, with both IsMatch tests; a mismatch raises the
        /// invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetFriendInfo(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.SetFriendInfo(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to SetFriendInfo");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a checked string and callback, as in SetFriendInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddFriend(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.AddFriend(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to AddFriend");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string, an Int32 and a callback without checks, the same shape as CheckFriend
        /// and AcceptFriendApplication.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeleteFromFriendList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			Int32 argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.DeleteFromFriendList(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string, an Int32 and a callback without checks, exactly as DeleteFromFriendList
        /// does.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CheckFriend(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			Int32 argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.CheckFriend(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one checked callback at position 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetFriendApplicationList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.GetFriendApplicationList(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetFriendApplicationList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string, an Int32 and a callback directly; paramLen plays no part.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AcceptFriendApplication(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			Int32 argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetInt32();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.AcceptFriendApplication(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string and a callback without checks. Unlike AcceptFriendApplication above, it
        /// takes no number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RefuseFriendApplication(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
			csSelf.RefuseFriendApplication(argumentV0_0, argumentV1_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string and a callback without tests, the same as RefuseFriendApplication.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeleteFriendApplication(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
			csSelf.DeleteFriendApplication(argumentV0_0, argumentV1_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes only a callback, and checks it; SetFriendApplicationRead("x") fails the test and
        /// raises the error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetFriendApplicationRead(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.SetFriendApplicationRead(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to SetFriendApplicationRead");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a checked string and callback; null or undefined pass in either slot.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddToBlackList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.AddToBlackList(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to AddToBlackList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a checked string and callback, mirroring AddToBlackList. The method name
        /// DeleteFromBackList is spelled the same here, in the error text and in the registration
        /// table.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeleteFromBackList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.DeleteFromBackList(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to DeleteFromBackList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one checked callback at position 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetBlackList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.GetBlackList(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetBlackList");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback without checks, the same reading as RenameFriendGroup
        /// and the two membership callbacks that follow it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CreateFriendGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.CreateFriendGroup(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes a checked string and callback. GetFriendGroups("a", cb) matches, while
        /// GetFriendGroups(cb) fails the string test because a native object sits at position 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetFriendGroups(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)
			&& argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.GetString();
				argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
				csSelf.GetFriendGroups(argumentV0_0, argumentV1_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to GetFriendGroups");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string and a callback without tests.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeleteFriendGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
			csSelf.DeleteFriendGroup(argumentV0_0, argumentV1_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and then a callback, in order and without checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RenameFriendGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.RenameFriendGroup(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback without checks; DeleteFriendsFromFriendGroup below
        /// reads exactly the same shape.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddFriendsToFriendGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.AddFriendsToFriendGroup(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads its arguments without checks, exactly like AddFriendsToFriendGroup.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeleteFriendsFromFriendGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.DeleteFriendsFromFriendGroup(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes only a callback, checked at position 0, so no other script input reaches
        /// ImagePicker.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ImagePicker(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.ImagePicker(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to ImagePicker");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes the same single checked callback as ImagePicker.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_TakePhoto(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			Frameworks.Native.PluginCallback argumentV0_0 = null;
			if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Frameworks.Native.PluginCallback)))
			{
				argumentV0_0 = argHelper0.Get<Frameworks.Native.PluginCallback>();
				csSelf.TakePhoto(argumentV0_0);
				return;
			}
        		
                {
					PuertsDLL.ThrowException(isolate, "invalid arguments to TakePhoto");
					return ;
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads a string and a callback with no type tests or count check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Auth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			String argumentV0_0;
			Frameworks.Native.PluginCallback argumentV1_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.Get<Frameworks.Native.PluginCallback>();
			csSelf.Auth(argumentV0_0, argumentV1_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads two strings and a callback in order without checks; this is the last callback
        /// registered in the table below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Share(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csSelf = Utils.GetSelf((int)data, self) as Im.Tencent;
                
                
                
                
                    		var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			String argumentV0_0;
			String argumentV1_0;
			Frameworks.Native.PluginCallback argumentV2_0 = null;
			argumentV0_0 = argHelper0.GetString();
			argumentV1_0 = argHelper1.GetString();
			argumentV2_0 = argHelper2.Get<Frameworks.Native.PluginCallback>();
			csSelf.Share(argumentV0_0, argumentV1_0, argumentV2_0);
			return;
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }




        
	/// <summary>
	/// Builds the record Puerts uses to bind Im.Tencent for script. It holds the Constructor
	/// callback, a table from method name and static flag to callback, and an empty property table,
	/// so no field or property of Im.Tencent is reachable through this record. A callback is
	/// reachable from script only if it is listed here, and each name must stay paired with the
	/// callback that calls the C# method of that name.
	/// </summary>
	public static TypeRegisterInfo GetRegisterInfo()
    {
        // GetInstance is the only key marked static, so it is called on the type itself, while
        // every other name is called on an instance obtained from it.
        return new Puerts.TypeRegisterInfo
        {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
            {
                { new MethodKey {Name = "GetInstance", IsStatic = true}, F_GetInstance },
                { new MethodKey {Name = "Init", IsStatic = false}, M_Init },
                { new MethodKey {Name = "Login", IsStatic = false}, M_Login },
                { new MethodKey {Name = "Logout", IsStatic = false}, M_Logout },
                { new MethodKey {Name = "UnInit", IsStatic = false}, M_UnInit },
                { new MethodKey {Name = "GetLoginStatus", IsStatic = false}, M_GetLoginStatus },
                { new MethodKey {Name = "GetUsersInfo", IsStatic = false}, M_GetUsersInfo },
                { new MethodKey {Name = "SetSelfInfo", IsStatic = false}, M_SetSelfInfo },
                { new MethodKey {Name = "AddMsgListener", IsStatic = false}, M_AddMsgListener },
                { new MethodKey {Name = "RemoveMsgListener", IsStatic = false}, M_RemoveMsgListener },
                { new MethodKey {Name = "SendMessage", IsStatic = false}, M_SendMessage },
                { new MethodKey {Name = "GetGroupHistoryMessageList", IsStatic = false}, M_GetGroupHistoryMessageList },
                { new MethodKey {Name = "GetC2CHistoryMessageList", IsStatic = false}, M_GetC2CHistoryMessageList },
                { new MethodKey {Name = "CreateGroup", IsStatic = false}, M_CreateGroup },
                { new MethodKey {Name = "SetGroupListener", IsStatic = false}, M_SetGroupListener },
                { new MethodKey {Name = "DismissGroup", IsStatic = false}, M_DismissGroup },
                { new MethodKey {Name = "GetJoinedGroupList", IsStatic = false}, M_GetJoinedGroupList },
                { new MethodKey {Name = "SetReceiveMessageOpt", IsStatic = false}, M_SetReceiveMessageOpt },
                { new MethodKey {Name = "JoinGroup", IsStatic = false}, M_JoinGroup },
                { new MethodKey {Name = "QuitGroup", IsStatic = false}, M_QuitGroup },
                { new MethodKey {Name = "KickGroupMember", IsStatic = false}, M_KickGroupMember },
                { new MethodKey {Name = "GetGroupMemberList", IsStatic = false}, M_GetGroupMemberList },
                { new MethodKey {Name = "GetGroupMembersInfo", IsStatic = false}, M_GetGroupMembersInfo },
                { new MethodKey {Name = "SetGroupMemberInfo", IsStatic = false}, M_SetGroupMemberInfo },
                { new MethodKey {Name = "MuteGroupMember", IsStatic = false}, M_MuteGroupMember },
                { new MethodKey {Name = "SetGroupMemberRole", IsStatic = false}, M_SetGroupMemberRole },
                { new MethodKey {Name = "TransferGroupOwner", IsStatic = false}, M_TransferGroupOwner },
                { new MethodKey {Name = "SetConversationListener", IsStatic = false}, M_SetConversationListener },
                { new MethodKey {Name = "GetConversationList", IsStatic = false}, M_GetConversationList },
                { new MethodKey {Name = "DeleteConversation", IsStatic = false}, M_DeleteConversation },
                { new MethodKey {Name = "SetFriendListener", IsStatic = false}, M_SetFriendListener },
                { new MethodKey {Name = "GetFriendList", IsStatic = false}, M_GetFriendList },
                { new MethodKey {Name = "GetFriendsInfo", IsStatic = false}, M_GetFriendsInfo },
                { new MethodKey {Name = "SetFriendInfo", IsStatic = false}, M_SetFriendInfo },
                { new MethodKey {Name = "AddFriend", IsStatic = false}, M_AddFriend },
                { new MethodKey {Name = "DeleteFromFriendList", IsStatic = false}, M_DeleteFromFriendList },
                { new MethodKey {Name = "CheckFriend", IsStatic = false}, M_CheckFriend },
                { new MethodKey {Name = "GetFriendApplicationList", IsStatic = false}, M_GetFriendApplicationList },
                { new MethodKey {Name = "AcceptFriendApplication", IsStatic = false}, M_AcceptFriendApplication },
                { new MethodKey {Name = "RefuseFriendApplication", IsStatic = false}, M_RefuseFriendApplication },
                { new MethodKey {Name = "DeleteFriendApplication", IsStatic = false}, M_DeleteFriendApplication },
                { new MethodKey {Name = "SetFriendApplicationRead", IsStatic = false}, M_SetFriendApplicationRead },
                { new MethodKey {Name = "AddToBlackList", IsStatic = false}, M_AddToBlackList },
                { new MethodKey {Name = "DeleteFromBackList", IsStatic = false}, M_DeleteFromBackList },
                { new MethodKey {Name = "GetBlackList", IsStatic = false}, M_GetBlackList },
                { new MethodKey {Name = "CreateFriendGroup", IsStatic = false}, M_CreateFriendGroup },
                { new MethodKey {Name = "GetFriendGroups", IsStatic = false}, M_GetFriendGroups },
                { new MethodKey {Name = "DeleteFriendGroup", IsStatic = false}, M_DeleteFriendGroup },
                { new MethodKey {Name = "RenameFriendGroup", IsStatic = false}, M_RenameFriendGroup },
                { new MethodKey {Name = "AddFriendsToFriendGroup", IsStatic = false}, M_AddFriendsToFriendGroup },
                { new MethodKey {Name = "DeleteFriendsFromFriendGroup", IsStatic = false}, M_DeleteFriendsFromFriendGroup },
                { new MethodKey {Name = "ImagePicker", IsStatic = false}, M_ImagePicker },
                { new MethodKey {Name = "TakePhoto", IsStatic = false}, M_TakePhoto },
                { new MethodKey {Name = "Auth", IsStatic = false}, M_Auth },
                { new MethodKey {Name = "Share", IsStatic = false}, M_Share },
            },
            Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
            {
            },
        };
    }
	
	}
}
