/*
 * Lets JavaScript running under Puerts drive a UniWebView. Each private static callback takes the
 * engine's raw call context and, for per-instance members, recovers the target UniWebView through
 * Puerts.Utils.GetSelf. It converts script arguments with Puerts.ArgumentHelper, calls the C#
 * member, and hands any result back through PuertsDLL or ResultHelper. Overloaded members are
 * chosen by argument count, then by per-argument type checks, and fall through to an "invalid
 * arguments" script error when nothing fits. Every callback catches C# exceptions and raises them
 * into the isolate. GetRegisterInfo maps script-visible names to these callbacks for methods,
 * static functions, events and properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PuertsStaticWrap
{
    /// <summary>
    /// The class keeps no state of its own. Every callback is static and takes everything it needs
    /// from its parameters, so callbacks can run in any order and no call depends on an earlier
    /// one. GetRegisterInfo is the only public member. The callbacks stay private and reach the
    /// script side only as delegates stored in the tables that method builds.
    /// </summary>
    public static class UniWebView_Wrap
    {
        /// <summary>
        /// The attribute names V8ConstructorCallback as the delegate type this method is called
        /// through. The method is assigned to the Constructor slot in GetRegisterInfo, and C#
        /// allows that assignment only while the parameter list and IntPtr return type match the
        /// delegate, so the signature cannot change on its own.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, Int32 paramLen, long data)
        {
            // Construction runs inside try, so a throwing UniWebView constructor or a failing
            // GetObjectPtr call is reported to the script as an exception. Without it, an
            // unhandled C# exception would leave this native callback.
            try
            {
                // A fresh UniWebView is created on every script-side construction. No arguments
                // are read, so paramLen is ignored and any constructor arguments passed from
                // script have no effect.
                UniWebView __obj = new UniWebView();
                // The new object goes to GetObjectPtr together with its UniWebView type and the
                // data value narrowed to int. The pointer that comes back is what the script side
                // holds for the new instance. Every Puerts helper call in this class receives the
                // same (int)data value.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebView), __obj);
            }
            catch (Exception e)
            {
                // The message is "c# exception:", then the exception message, then ",stack:" and
                // the C# stack trace, so a script-side catch sees where the failure happened in
                // C#. Every catch block in this class builds the message in this exact format,
                // which keeps script-side handling of these errors uniform.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This line is reached only when the try block threw. The callback still has to return
            // an IntPtr, so it returns a zero pointer after the exception has been handed to the
            // isolate.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Forwards UpdateFrame to the instance. No arguments are read and paramLen is not
        /// consulted, so extra script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_UpdateFrame(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    // GetSelf maps the script-side receiver back to a C# object. The as cast yields
			    // null when that object is not a UniWebView, and the call on the next line then
			    // throws a NullReferenceException. The catch below turns that exception into a
			    // script error, so calling this on the wrong receiver fails as a script exception
			    // rather than escaping into native code.
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                obj.UpdateFrame();
                
                // The explicit return leaves without setting any return value in the call info, so
                // the script gets no value back from UpdateFrame.
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Load has three C# call shapes: a path alone, a path plus openInNewView, or those two
        /// plus a scheme. The callback picks a shape by exact argument count and then checks each
        /// argument's script type before converting anything. If the count matches but a type does
        /// not, the call does not fall back to a shorter shape. It ends in the "invalid arguments
        /// to Load" error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Load(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    // Each branch tests paramLen for equality, so at most one branch can be entered
			    // per call. The order of the branches therefore never changes which overload is
			    // chosen.
			    if (paramLen == 3)
                {
					// All three helpers are built before the combined type test so the whole
					// condition can be checked in one if statement. If the test fails, none of
					// their values are read.
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					// Both string slots also accept null and undefined through the OR'ed
					// NullOrUndefined flag, but openInNewView must be a real script boolean.
					// Example: Load("page.html", 1, "app") has three arguments, but the number 1
					// fails the Boolean test. The branch is skipped, and because paramLen is 3 no
					// other branch applies, so the call ends in "invalid arguments to Load".
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.Boolean, null) && __args_2.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						// Conversion runs only after the type test has passed, so GetString and
						// GetBoolean here only see values of an accepted kind.
						String _path = __args_0.GetString();
						bool _openInNewView = __args_1.GetBoolean();
						String _scheme = __args_2.GetString();
						
						// Arguments are passed by position in the order they were read: path,
						// openInNewView, scheme. Reordering these locals would silently swap
						// meanings, because the two strings share a type.
						obj.Load( _path,  _openInNewView,  _scheme);
                        
                        return;
					}
				}


                // Example: Load("index.html", true) reaches this branch with paramLen 2. Both
                // checks pass and Load(path, openInNewView) runs, with no scheme passed in the C#
                // call.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					// openInNewView is still checked strictly as Boolean here. Load("a.html",
					// "true") fails because the string "true" is not a script boolean, and the
					// call ends in the error below.
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						String _path = __args_0.GetString();
						bool _openInNewView = __args_1.GetBoolean();
						
						obj.Load( _path,  _openInNewView);
                        
                        return;
					}
				}


                // With a single argument only the path is checked. Load(null) and Load(undefined)
                // both pass, because NullOrUndefined is accepted, and GetString converts the value
                // before it reaches Load.
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						String _path = __args_0.GetString();
						
						obj.Load( _path);
                        
                        return;
					}
				}
                // Reached when no branch returned. Either the count was 0 or above 3, or a branch
                // with a matching count failed its type test. The error goes to the isolate, and
                // the method then leaves the try block with no return value set.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Load");
                
            }
            catch(Exception e)
            {
                // Exceptions thrown inside Load itself land here too, not only failures in GetSelf
                // or argument conversion. The script sees them in the same "c# exception:" format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// LoadHTMLString takes the HTML text and a base URL, optionally followed by a clearHistory
        /// boolean. There is no one-argument shape, so LoadHTMLString("&lt;p&gt;hi&lt;/p&gt;")
        /// alone ends in the "invalid arguments to LoadHTMLString" error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_LoadHTMLString(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    // The three-argument shape is tried first. Since every branch compares paramLen
			    // exactly, this order is for reading only.
			    if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					// The first two slots accept a string, null or undefined, and the third must
					// be a script boolean. Example: ("<b>x</b>", null, false) matches.
					// LoadHTMLString then receives the converted null base URL and clearHistory
					// false.
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_2.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						String _htmlString = __args_0.GetString();
						String _baseUrl = __args_1.GetString();
						// clearHistory is the last positional argument, so a script caller cannot
						// supply it without also giving a base URL.
						bool _clearHistory = __args_2.GetBoolean();
						
						obj.LoadHTMLString( _htmlString,  _baseUrl,  _clearHistory);
                        
                        return;
					}
				}


                // The two-argument shape leaves clearHistory out of the C# call entirely. Whatever
                // UniWebView does in that case is decided by the C# method.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						String _htmlString = __args_0.GetString();
						String _baseUrl = __args_1.GetString();
						
						obj.LoadHTMLString( _htmlString,  _baseUrl);
                        
                        return;
					}
				}
                // Covers zero, one, or four or more arguments, and any type mismatch in the two-
                // or three-argument shapes.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LoadHTMLString");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Reload takes no arguments and returns nothing to the script. Extra script arguments are
        /// ignored because paramLen is never read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Reload(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                // A null obj from the cast above makes this call throw, and the catch reports that
                // to the script like any other C# exception.
                obj.Reload();
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Passes Stop straight through. No Return* call is made, so the script receives no result
        /// from it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Stop(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                obj.Stop();
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Calls GoBack without consulting the CanGoBack property first. Any check on navigation
        /// history is left to UniWebView.GoBack itself.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GoBack(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                obj.GoBack();
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Mirrors M_GoBack for forward navigation. CanGoForward is not read here, so scripts that
        /// need the check must read that property before calling.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GoForward(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                obj.GoForward();
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Setter with a single C# overload. Unlike the dispatching wrappers, it neither checks
        /// paramLen nor calls IsMatch. Whatever value is at index 0 goes straight to GetBoolean,
        /// and any later arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetOpenLinksInExternalBrowser(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    // The helper is created for index 0 regardless of how many arguments were passed.
			    // How a missing or non-boolean argument is converted is left to ArgumentHelper.
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetOpenLinksInExternalBrowser(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Show supports five call shapes, from no arguments up to clearShow, edge, duration and
        /// completionHandler. Every successful shape returns UniWebView.Show's boolean result
        /// through ReturnBoolean, so the script always gets true or false back when a shape
        /// matches.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Show(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    // The longest shape is listed first, but because paramLen must equal 4 exactly, a
			    // four-argument call can only ever match this branch.
			    if (paramLen == 4)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					Puerts.ArgumentHelper __args_3 = new Puerts.ArgumentHelper((int)data, isolate, info , 3);
					// The handler slot accepts a native object, null or undefined, or a script
					// function, and typeof(Action) names the C# delegate type it must fit.
					// Example: Show(true, 2, 0.4, 5) fails here because 5 is a Number. Since
					// paramLen is exactly 4, no shorter branch applies and the call ends in
					// "invalid arguments to Show".
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Number, null) && __args_2.IsMatch(Puerts.JsValueType.Number, null) && __args_3.IsMatch(Puerts.JsValueType.NativeObject | Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function, typeof(Action)))
					{
						bool clearShow = __args_0.GetBoolean();
						// The edge arrives as a script number, is read as Int32 and cast to
						// UniWebViewTransitionEdge. A C# enum cast keeps any integer value, so a
						// number that names no member passes through unchanged rather than being
						// rejected at this point.
						UniWebViewTransitionEdge edge = (UniWebViewTransitionEdge)__args_1.GetInt32();
						// duration is read as float and passed unchanged, so the script chooses
						// its unit and scale.
						float duration = __args_2.GetFloat();
						// Get<Action> turns the script value into a C# Action. What it yields for
						// null or undefined, which passed the match above, is decided by
						// ArgumentHelper.
						Action completionHandler= __args_3.Get<Action>();
						var csResult = obj.Show( clearShow,  edge,  duration,  completionHandler);
						// ReturnBoolean writes Show's result into the call info, so the script
						// expression evaluates to that boolean.
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // Same checks as the four-argument shape without the handler. The C# call passes
                // clearShow, edge and duration only.
                if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Number, null) && __args_2.IsMatch(Puerts.JsValueType.Number, null))
					{
						bool clearShow = __args_0.GetBoolean();
						UniWebViewTransitionEdge edge = (UniWebViewTransitionEdge)__args_1.GetInt32();
						float duration = __args_2.GetFloat();
						var csResult = obj.Show( clearShow,  edge,  duration);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // Only clearShow and the edge are passed. Show(true, 1) reaches this branch, with
                // the duration and handler left out of the C# call.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Number, null))
					{
						bool clearShow = __args_0.GetBoolean();
						UniWebViewTransitionEdge edge = (UniWebViewTransitionEdge)__args_1.GetInt32();
						var csResult = obj.Show( clearShow,  edge);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // Example: Show(false) lands here with paramLen 1. The Boolean test passes and
                // obj.Show(false) runs, with the remaining parameters left out of the C# call.
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						bool clearShow = __args_0.GetBoolean();
						var csResult = obj.Show( clearShow);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // With no arguments there is nothing to test, so this branch calls Show() every
                // time paramLen is 0. The inner brace block only scopes csResult.
                if (paramLen == 0)
                {
					{
						var csResult = obj.Show();
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
						
						return;
					}
				}
                // Reached for five or more arguments, or for a type mismatch in any shape with one
                // to four arguments.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Show");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Hide uses the same five-shape dispatch as Show, with immediately in place of clearShow.
        /// Each successful shape returns Hide's boolean result to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Hide(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    if (paramLen == 4)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					Puerts.ArgumentHelper __args_3 = new Puerts.ArgumentHelper((int)data, isolate, info , 3);
					// Example: Hide(true, 0, 0.3, fn), where fn is a script function, passes
					// through the Function flag. Hide(true, "left") fails the Number test and,
					// because paramLen is 2, ends in "invalid arguments to Hide".
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Number, null) && __args_2.IsMatch(Puerts.JsValueType.Number, null) && __args_3.IsMatch(Puerts.JsValueType.NativeObject | Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function, typeof(Action)))
					{
						bool immediately = __args_0.GetBoolean();
						// The same unchecked Int32-to-enum cast as in Show applies, so any integer
						// edge reaches Hide.
						UniWebViewTransitionEdge edge = (UniWebViewTransitionEdge)__args_1.GetInt32();
						float duration = __args_2.GetFloat();
						// The converted completion handler is passed to Hide as the fourth
						// argument. When and whether it runs is decided by UniWebView.Hide.
						Action completionHandler= __args_3.Get<Action>();
						var csResult = obj.Hide( immediately,  edge,  duration,  completionHandler);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Number, null) && __args_2.IsMatch(Puerts.JsValueType.Number, null))
					{
						bool immediately = __args_0.GetBoolean();
						UniWebViewTransitionEdge edge = (UniWebViewTransitionEdge)__args_1.GetInt32();
						float duration = __args_2.GetFloat();
						var csResult = obj.Hide( immediately,  edge,  duration);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Number, null))
					{
						bool immediately = __args_0.GetBoolean();
						UniWebViewTransitionEdge edge = (UniWebViewTransitionEdge)__args_1.GetInt32();
						var csResult = obj.Hide( immediately,  edge);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // The one-argument shape needs a strict script boolean. Hide(1) is rejected with
                // the invalid-arguments error rather than treated as true.
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						bool immediately = __args_0.GetBoolean();
						var csResult = obj.Hide( immediately);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // A call with no arguments always matches and runs Hide(), returning its boolean
                // result.
                if (paramLen == 0)
                {
					{
						var csResult = obj.Hide();
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
						
						return;
					}
				}
                // Reached for five or more arguments, or for a type mismatch in shapes with one to
                // four arguments.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Hide");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// AnimateTo needs at least a rect and a duration. It accepts two, three or four arguments,
        /// adding a delay and then a completion handler, and returns the boolean result. Zero or
        /// one argument always ends in "invalid arguments to AnimateTo".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AnimateTo(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    if (paramLen == 4)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					Puerts.ArgumentHelper __args_3 = new Puerts.ArgumentHelper((int)data, isolate, info , 3);
					// The rect must be a NativeObject matching UnityEngine.Rect. Unlike the
					// handler in the fourth slot, it does not accept null or undefined. Duration
					// and delay must both be script numbers.
					if (__args_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __args_1.IsMatch(Puerts.JsValueType.Number, null) && __args_2.IsMatch(Puerts.JsValueType.Number, null) && __args_3.IsMatch(Puerts.JsValueType.NativeObject | Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function, typeof(Action)))
					{
						// Get<Rect> produces a UnityEngine.Rect. Rect is a struct, so AnimateTo
						// receives its own value rather than a reference.
						Rect rect = __args_0.Get<UnityEngine.Rect>();
						float duration = __args_1.GetFloat();
						// delay is read from the third argument, after duration. Both are plain
						// numbers, so swapping them on the script side changes the timing without
						// raising any error.
						float delay = __args_2.GetFloat();
						Action completionHandler= __args_3.Get<Action>();
						var csResult = obj.AnimateTo( rect,  duration,  delay,  completionHandler);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					// Three arguments mean rect, duration and delay, without a handler. A
					// three-argument call whose third value is a function fails the Number test
					// here.
					if (__args_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __args_1.IsMatch(Puerts.JsValueType.Number, null) && __args_2.IsMatch(Puerts.JsValueType.Number, null))
					{
						Rect rect = __args_0.Get<UnityEngine.Rect>();
						float duration = __args_1.GetFloat();
						float delay = __args_2.GetFloat();
						var csResult = obj.AnimateTo( rect,  duration,  delay);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}


                // Two arguments mean rect and duration, with no delay and no handler passed to
                // AnimateTo.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __args_1.IsMatch(Puerts.JsValueType.Number, null))
					{
						Rect rect = __args_0.Get<UnityEngine.Rect>();
						float duration = __args_1.GetFloat();
						var csResult = obj.AnimateTo( rect,  duration);
						Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        
                        return;
					}
				}
                // Reached for zero, one, or five or more arguments, or for a type mismatch in any
                // accepted shape.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AnimateTo");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// AddJavaScript takes the script text and, optionally, a handler that receives a
        /// UniWebViewNativeResultPayload. Nothing is returned to the calling script. A result can
        /// reach script code only through the handler.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddJavaScript(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					// The text slot accepts a string, null or undefined. The handler slot accepts
					// a native object, null or undefined, or a script function, and it must fit
					// Action<UniWebViewNativeResultPayload>.
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.NativeObject | Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function, typeof(Action<UniWebViewNativeResultPayload>)))
					{
						String js = __args_0.GetString();
						// The handler is converted into a C# delegate here. When it is called and
						// with what payload is decided by AddJavaScript.
						Action<UniWebViewNativeResultPayload> resultHandler= __args_1.Get<Action<UniWebViewNativeResultPayload>>();
						
						obj.AddJavaScript( js,  resultHandler);
                        
                        return;
					}
				}


                // The one-argument shape passes only the text, so no handler is registered for
                // this call.
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						String js = __args_0.GetString();
						
						obj.AddJavaScript( js);
                        
                        return;
					}
				}
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddJavaScript");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// EvaluateJavaScript accepts the same two shapes as AddJavaScript, and the two callbacks
        /// differ only in the C# method they call. Anything other than one or two arguments of the
        /// accepted kinds ends in "invalid arguments to EvaluateJavaScript".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_EvaluateJavaScript(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					// Example: EvaluateJavaScript("1+1", cb), where cb is a script function,
					// matches here. cb is converted to Action<UniWebViewNativeResultPayload>, and
					// any evaluation result arrives through it.
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.NativeObject | Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function, typeof(Action<UniWebViewNativeResultPayload>)))
					{
						String js = __args_0.GetString();
						Action<UniWebViewNativeResultPayload> resultHandler= __args_1.Get<Action<UniWebViewNativeResultPayload>>();
						
						obj.EvaluateJavaScript( js,  resultHandler);
                        
                        return;
					}
				}


                // Without a handler, the C# call gets only the text, so the evaluation's result is
                // not delivered to the script.
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						String js = __args_0.GetString();
						
						obj.EvaluateJavaScript( js);
                        
                        return;
					}
				}
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to EvaluateJavaScript");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// AddUrlScheme reads one string without checking the count or type. Only index 0 is used.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddUrlScheme(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// The string is passed on as received. No normalisation such as trimming or case
				// folding happens on this side.
				String str_0 = __args_0.GetString();
                
                obj.AddUrlScheme(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// The counterpart of AddUrlScheme, built the same way. A scheme that was never added is
        /// still passed to RemoveUrlScheme unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveUrlScheme(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.RemoveUrlScheme(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Passes one unchecked string to AddSslExceptionDomain. Only index 0 is read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddSslExceptionDomain(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.AddSslExceptionDomain(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// The removal counterpart of M_AddSslExceptionDomain, with identical argument handling.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveSslExceptionDomain(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.RemoveSslExceptionDomain(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// SetHeaderField takes two positional strings, field then value. Neither the count nor the
        /// types are checked before conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetHeaderField(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// The field name is read from index 0 and the value from index 1, in that order.
				// Swapping them on the script side passes a header value where a name is expected,
				// with no error here.
				String field_0 = __args_0.GetString();
				Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
				String value_1 = __args_1.GetString();
                
                obj.SetHeaderField(field_0, value_1);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// SetUserAgent forwards one unchecked string from index 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUserAgent(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.SetUserAgent(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// GetUserAgent reads no arguments and returns the user agent string to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetUserAgent(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                var csResult = obj.GetUserAgent();
                
                // ReturnString puts the C# string into the call info as the script result. How a
                // null string is represented is left to PuertsDLL.
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        

        /// <summary>
        /// Takes one script number and forwards it as a UniWebViewContentInsetAdjustmentBehavior
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetContentInsetAdjustmentBehavior(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// The number is read as Int32 and cast to the enum. As with the transition edge,
				// an integer that names no member is passed on unchanged.
				UniWebViewContentInsetAdjustmentBehavior behavior = (UniWebViewContentInsetAdjustmentBehavior)__args_0.GetInt32();
                
                obj.SetContentInsetAdjustmentBehavior(behavior);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Static wrapper. It never calls GetSelf, so the self pointer is unused and the flag goes
        /// to UniWebView's static SetAllowAutoPlay, independent of any instance. GetRegisterInfo
        /// registers it with IsStatic = true so scripts call it on the class.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowAutoPlay(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// The flag is read from index 0 without a count or type check, like the
				// single-overload instance setters.
				bool flag_0 = __args_0.GetBoolean();
                
                UniWebView.SetAllowAutoPlay(flag_0);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Static and unchecked like F_SetAllowAutoPlay. It forwards one boolean to
        /// UniWebView.SetAllowInlinePlay.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowInlinePlay(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                UniWebView.SetAllowInlinePlay(flag_0);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Static wrapper forwarding one unchecked boolean to
        /// UniWebView.SetAllowUniversalAccessFromFileURLs. No instance is involved.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowUniversalAccessFromFileURLs(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                UniWebView.SetAllowUniversalAccessFromFileURLs(flag_0);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Static wrapper forwarding one boolean to UniWebView.SetJavaScriptEnabled. It acts on the
        /// class, not on the receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetJavaScriptEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                UniWebView.SetJavaScriptEnabled(flag_0);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Static wrapper forwarding one boolean to UniWebView.SetAllowJavaScriptOpenWindow.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowJavaScriptOpenWindow(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                UniWebView.SetAllowJavaScriptOpenWindow(flag_0);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// CleanCache is an instance call, unlike ClearCookies below, so it needs a UniWebView
        /// receiver and fails through the null cast when there is none.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CleanCache(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                obj.CleanCache();
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// ClearCookies reads no arguments and needs no receiver. Both self and paramLen are
        /// ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClearCookies(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                UniWebView.ClearCookies();
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Static SetCookie with two shapes: url and cookie strings, optionally followed by an
        /// applyInMainThread boolean. No value is returned to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetCookie(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_2.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						String url = __args_0.GetString();
						String cookie = __args_1.GetString();
						bool applyInMainThread = __args_2.GetBoolean();
						
						UniWebView.SetCookie( url,  cookie,  applyInMainThread);
                        
                        return;
					}
				}


                // The two-argument shape leaves applyInMainThread out of the C# call.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						String url = __args_0.GetString();
						String cookie = __args_1.GetString();
						
						UniWebView.SetCookie( url,  cookie);
                        
                        return;
					}
				}
                // Reached for zero, one, or four or more arguments, or for a type mismatch.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetCookie");
                
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

		/// <summary>
		/// Static GetCookie with the same two shapes as SetCookie, except the second string is a
		/// key. Both shapes return the C# string result to the script.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetCookie(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_2.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						String url = __args_0.GetString();
						String key = __args_1.GetString();
						bool applyInMainThread = __args_2.GetBoolean();
						// The value found for url and key is returned through ReturnString.
						// Nothing else about the cookie reaches the script.
						var csResult = UniWebView.GetCookie( url,  key,  applyInMainThread);
						Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                        
                        return;
					}
				}


                // Without the boolean, only url and key are passed to GetCookie.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null) && __args_1.IsMatch(Puerts.JsValueType.String | Puerts.JsValueType.NullOrUndefined, null))
					{
						String url = __args_0.GetString();
						String key = __args_1.GetString();
						var csResult = UniWebView.GetCookie( url,  key);
						Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                        
                        return;
					}
				}
                // Reached for zero, one, or four or more arguments, or for strings given as other
                // types.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetCookie");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		

        /// <summary>
        /// Static call that takes two unchecked strings, host at index 0 and realm at index 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClearHttpAuthUsernamePassword(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    // Both helpers are built first and then read in index order, so host and realm
			    // always come from positions 0 and 1.
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
				String host = __args_0.GetString();
				String realm = __args_1.GetString();
                
                UniWebView.ClearHttpAuthUsernamePassword(host, realm);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Forwards one boolean from index 0 to SetShowSpinnerWhileLoading without checking it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetShowSpinnerWhileLoading(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetShowSpinnerWhileLoading(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one string from index 0 to SetSpinnerText without checking it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSpinnerText(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.SetSpinnerText(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean to SetHorizontalScrollBarEnabled. It does not touch the vertical
        /// setting, which has its own wrapper below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetHorizontalScrollBarEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetHorizontalScrollBarEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean to SetVerticalScrollBarEnabled, independently of the horizontal
        /// setting.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetVerticalScrollBarEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetVerticalScrollBarEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetBouncesEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetBouncesEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetBouncesEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetZoomEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetZoomEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetZoomEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one unchecked string to AddPermissionTrustDomain.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddPermissionTrustDomain(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.AddPermissionTrustDomain(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// The counterpart of M_AddPermissionTrustDomain. The string is passed to
        /// RemovePermissionTrustDomain as received.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemovePermissionTrustDomain(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.RemovePermissionTrustDomain(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetBackButtonEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetBackButtonEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetBackButtonEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetUseWideViewPort.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUseWideViewPort(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetUseWideViewPort(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetLoadWithOverviewMode.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLoadWithOverviewMode(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetLoadWithOverviewMode(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// SetShowToolbar accepts one to four booleans, and each branch passes exactly as many
        /// flags as it received. With no arguments, or five or more, it ends in "invalid arguments
        /// to SetShowToolbar".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetShowToolbar(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    
			    if (paramLen == 4)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					Puerts.ArgumentHelper __args_3 = new Puerts.ArgumentHelper((int)data, isolate, info , 3);
					// Every slot must be a strict script boolean. Example: SetShowToolbar(true,
					// false, 0, true) fails at the third slot and, since paramLen is 4, ends in
					// the invalid-arguments error instead of trying a shorter shape.
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Boolean, null) && __args_2.IsMatch(Puerts.JsValueType.Boolean, null) && __args_3.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						bool flag_0 = __args_0.GetBoolean();
						bool flag_1 = __args_1.GetBoolean();
						bool flag_2 = __args_2.GetBoolean();
						bool flag_3 = __args_3.GetBoolean();
						
						// The flags keep their positions, so flag_0 from the script is always the
						// C# method's first argument.
						obj.SetShowToolbar( flag_0,  flag_1,  flag_2,  flag_3);
                        
                        return;
					}
				}


                // Three booleans are forwarded, and the fourth C# parameter is left out of the
                // call.
                if (paramLen == 3)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Boolean, null) && __args_2.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						bool flag_0 = __args_0.GetBoolean();
						bool flag_1 = __args_1.GetBoolean();
						bool flag_2 = __args_2.GetBoolean();
						
						obj.SetShowToolbar( flag_0,  flag_1,  flag_2);
                        
                        return;
					}
				}


                // Two booleans are forwarded in order.
                if (paramLen == 2)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null) && __args_1.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						bool flag_0 = __args_0.GetBoolean();
						bool flag_1 = __args_1.GetBoolean();
						
						obj.SetShowToolbar( flag_0,  flag_1);
                        
                        return;
					}
				}


                // A single boolean is forwarded. SetShowToolbar(true) is the shortest accepted
                // call.
                if (paramLen == 1)
                {
					Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
					if (__args_0.IsMatch(Puerts.JsValueType.Boolean, null))
					{
						bool flag_0 = __args_0.GetBoolean();
						
						obj.SetShowToolbar( flag_0);
                        
                        return;
					}
				}
                // Reached for zero or five or more arguments, or whenever any supplied value is
                // not a boolean.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetShowToolbar");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Forwards one unchecked string to SetToolbarDoneButtonText.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarDoneButtonText(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.SetToolbarDoneButtonText(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one unchecked string to SetToolbarGoBackButtonText.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarGoBackButtonText(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.SetToolbarGoBackButtonText(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one unchecked string to SetToolbarGoForwardButtonText.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarGoForwardButtonText(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.SetToolbarGoForwardButtonText(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards a UnityEngine.Color from index 0 to SetToolbarTintColor.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarTintColor(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// Get<Color> converts the script value without a prior IsMatch check, so a value
				// that is not a Color is handled or rejected by ArgumentHelper. Any exception it
				// throws is caught below.
				Color color_0 = __args_0.Get<UnityEngine.Color>();
                
                obj.SetToolbarTintColor(color_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Same conversion as M_SetToolbarTintColor, with the color going to SetToolbarTextColor
        /// instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarTextColor(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				Color color_0 = __args_0.Get<UnityEngine.Color>();
                
                obj.SetToolbarTextColor(color_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetShowToolbarNavigationButtons.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetShowToolbarNavigationButtons(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetShowToolbarNavigationButtons(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetUserInteractionEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUserInteractionEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetUserInteractionEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Static wrapper with no receiver. It forwards one boolean to
        /// UniWebView.SetWebContentsDebuggingEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetWebContentsDebuggingEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                UniWebView.SetWebContentsDebuggingEnabled(flag_0);
                
                return;
			}
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        

        /// <summary>
        /// Forwards one boolean from index 0 to SetWindowUserResizeEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetWindowUserResizeEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetWindowUserResizeEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        
        /// <summary>
        /// GetHTMLContent returns nothing directly. The page content reaches the script only
        /// through the callback passed as the first argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHTMLContent(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// The script value is converted to Action<string> without an IsMatch check. The C#
				// side then calls that delegate with the content string.
				Action<string> csCallback_0 = __args_0.Get<Action<String>>();
                
                obj.GetHTMLContent(csCallback_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetAllowBackForwardNavigationGestures.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowBackForwardNavigationGestures(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetAllowBackForwardNavigationGestures(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Per-instance setter, unlike the static F_SetAllowUniversalAccessFromFileURLs. It
        /// forwards one boolean to this receiver's SetAllowFileAccessFromFileURLs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowFileAccessFromFileURLs(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetAllowFileAccessFromFileURLs(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetAllowHTTPAuthPopUpWindow.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowHTTPAuthPopUpWindow(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetAllowHTTPAuthPopUpWindow(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetCalloutEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetCalloutEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetCalloutEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetSupportMultipleWindows.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSupportMultipleWindows(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetSupportMultipleWindows(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one integer from index 0 to SetDefaultFontSize.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDefaultFontSize(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// The size is read with GetInt32. Any range limits are left to SetDefaultFontSize,
				// since none are applied here.
				int int_0 = __args_0.GetInt32();
                
                obj.SetDefaultFontSize(int_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetDragInteractionEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDragInteractionEnabled(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetDragInteractionEnabled(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Print takes no arguments and returns nothing to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Print(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                obj.Print();
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// ScrollTo takes x, y and animated at fixed positions 0, 1 and 2, with no count or type
        /// check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ScrollTo(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				// x and y are read as Int32. The animated flag comes last, so ScrollTo(0, 200,
				// true) becomes ScrollTo(0, 200, true) in C#.
				int x = __args_0.GetInt32();
				Puerts.ArgumentHelper __args_1 = new Puerts.ArgumentHelper((int)data, isolate, info , 1);
				int y = __args_1.GetInt32();
				Puerts.ArgumentHelper __args_2 = new Puerts.ArgumentHelper((int)data, isolate, info , 2);
				bool animated = __args_2.GetBoolean();
                
                obj.ScrollTo(x, y, animated);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one unchecked string to AddDownloadURL.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddDownloadURL(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.AddDownloadURL(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// The counterpart of M_AddDownloadURL. The string goes to RemoveDownloadURL unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveDownloadURL(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.RemoveDownloadURL(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one unchecked string to AddDownloadMIMEType.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddDownloadMIMEType(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.AddDownloadMIMEType(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Registered as RemoveDownloadMIMETypes and calls the C# method of that name with a single
        /// string from index 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveDownloadMIMETypes(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				String str_0 = __args_0.GetString();
                
                obj.RemoveDownloadMIMETypes(str_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        /// <summary>
        /// Forwards one boolean from index 0 to SetAllowUserChooseActionAfterDownloading.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowUserChooseActionAfterDownloading(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __args_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				bool flag_0 = __args_0.GetBoolean();
                
                obj.SetAllowUserChooseActionAfterDownloading(flag_0);
                
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Property getter for Frame. It reads the Rect from the receiver and returns it to the
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Frame(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                UnityEngine.Rect __cs_ret = obj.Frame;
                // Rect is not a primitive, so it goes back through ResultHelper.Set<Rect>.
                // Strings, booleans and numbers use the dedicated PuertsDLL Return* calls instead.
                Puerts.ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Property setter for Frame. It converts argument 0 to a Rect and assigns it. No value is
        /// returned, and the method ends without an explicit return.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Frame(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				UnityEngine.Rect __val = __arg_0.Get<UnityEngine.Rect>();
                
                // Assigning through the property runs UniWebView's Frame setter, so any side
                // effects live there. Because Rect is a struct, the value stored does not change
                // if __val is modified afterwards.
                obj.Frame = __val;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Getter for ReferenceRectTransform. It returns the component reference to the script
        /// through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_ReferenceRectTransform(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                UnityEngine.RectTransform __cs_ret = obj.ReferenceRectTransform;
                // RectTransform is a reference type, so the script receives a handle to the same
                // component that the UniWebView holds.
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for ReferenceRectTransform. It converts argument 0 to a RectTransform and stores
        /// it on the receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_ReferenceRectTransform(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				UnityEngine.RectTransform __val = __arg_0.Get<UnityEngine.RectTransform>();
                
                obj.ReferenceRectTransform = __val;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Getter for Url. GetRegisterInfo registers it with a null setter, so the property is
        /// read-only from script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Url(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                string __cs_ret = obj.Url;
                // The current URL string is returned through ReturnString.
                Puerts.PuertsDLL.ReturnString(isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        /// <summary>
        /// Read-only getter that returns CanGoBack as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CanGoBack(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                bool __cs_ret = obj.CanGoBack;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        /// <summary>
        /// Read-only getter that returns CanGoForward as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_CanGoForward(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                bool __cs_ret = obj.CanGoForward;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for BackgroundColor. The Color struct goes back through
        /// ResultHelper.Set&lt;Color&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_BackgroundColor(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                UnityEngine.Color __cs_ret = obj.BackgroundColor;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for BackgroundColor. Argument 0 is converted with Get&lt;Color&gt; and assigned
        /// through the property.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_BackgroundColor(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				UnityEngine.Color __val = __arg_0.Get<UnityEngine.Color>();
                
                obj.BackgroundColor = __val;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Getter for Alpha. The float is returned to the script through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Alpha(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			
                float __cs_ret = obj.Alpha;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
                return;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for Alpha. Argument 0 is read as float and assigned without any clamping on this
        /// side.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Alpha(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
				float __val = __arg_0.GetFloat();
                
                obj.Alpha = __val;
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        
        /// <summary>
        /// Event adder, registered as add_OnPageStarted. It converts argument 0 to
        /// UniWebView.PageStartedDelegate and subscribes it, so each call adds one more handler,
        /// even for the same script function.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageStarted(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    // The += subscribes whatever delegate Get returns. If the script value cannot be
			    // converted, the exception is reported before anything is subscribed.
			    obj.OnPageStarted += __cb.Get<UniWebView.PageStartedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Event remover, registered as remove_OnPageStarted. It converts argument 0 to the
        /// delegate type again and unsubscribes it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageStarted(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    // With default event accessors, -= removes a handler only if this delegate
			    // compares equal to one already subscribed, and otherwise leaves the event
			    // unchanged without error. Whether a second conversion of the same script function
			    // compares equal is decided by ArgumentHelper.
			    obj.OnPageStarted -= __cb.Get<UniWebView.PageStartedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a PageFinishedDelegate handler built from argument 0. It follows the same pattern
        /// as A_OnPageStarted.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageFinished(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnPageFinished += __cb.Get<UniWebView.PageFinishedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a PageFinishedDelegate handler, subject to the same delegate-equality rule as
        /// R_OnPageStarted.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageFinished(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnPageFinished -= __cb.Get<UniWebView.PageFinishedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a PageErrorReceivedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageErrorReceived(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnPageErrorReceived += __cb.Get<UniWebView.PageErrorReceivedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a PageErrorReceivedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageErrorReceived(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnPageErrorReceived -= __cb.Get<UniWebView.PageErrorReceivedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a PageProgressChangedDelegate handler. Each add stacks another subscription.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageProgressChanged(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnPageProgressChanged += __cb.Get<UniWebView.PageProgressChangedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a PageProgressChangedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageProgressChanged(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnPageProgressChanged -= __cb.Get<UniWebView.PageProgressChangedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a MessageReceivedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnMessageReceived(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnMessageReceived += __cb.Get<UniWebView.MessageReceivedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a MessageReceivedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnMessageReceived(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnMessageReceived -= __cb.Get<UniWebView.MessageReceivedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a ShouldCloseDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnShouldClose(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnShouldClose += __cb.Get<UniWebView.ShouldCloseDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a ShouldCloseDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnShouldClose(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnShouldClose -= __cb.Get<UniWebView.ShouldCloseDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds an OrientationChangedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnOrientationChanged(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnOrientationChanged += __cb.Get<UniWebView.OrientationChangedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes an OrientationChangedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnOrientationChanged(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnOrientationChanged -= __cb.Get<UniWebView.OrientationChangedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a handler of type OnWebContentProcessTerminatedDelegate. That delegate type's name
        /// begins with On, unlike the other delegate types here.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnWebContentProcessTerminated(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnWebContentProcessTerminated += __cb.Get<UniWebView.OnWebContentProcessTerminatedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes an OnWebContentProcessTerminatedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnWebContentProcessTerminated(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnWebContentProcessTerminated -= __cb.Get<UniWebView.OnWebContentProcessTerminatedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a handler typed UniWebView.FileDownloadStarted. That delegate type has no Delegate
        /// suffix.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnFileDownloadStarted(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnFileDownloadStarted += __cb.Get<UniWebView.FileDownloadStarted>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a FileDownloadStarted handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnFileDownloadStarted(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnFileDownloadStarted -= __cb.Get<UniWebView.FileDownloadStarted>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a handler typed UniWebView.FileDownloadFinished.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnFileDownloadFinished(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnFileDownloadFinished += __cb.Get<UniWebView.FileDownloadFinished>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a FileDownloadFinished handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnFileDownloadFinished(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnFileDownloadFinished -= __cb.Get<UniWebView.FileDownloadFinished>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a MultipleWindowOpenedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnMultipleWindowOpened(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnMultipleWindowOpened += __cb.Get<UniWebView.MultipleWindowOpenedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a MultipleWindowOpenedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnMultipleWindowOpened(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnMultipleWindowOpened -= __cb.Get<UniWebView.MultipleWindowOpenedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Adds a MultipleWindowClosedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnMultipleWindowClosed(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnMultipleWindowClosed += __cb.Get<UniWebView.MultipleWindowClosedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Removes a MultipleWindowClosedDelegate handler built from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnMultipleWindowClosed(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
		    try
            {
			    UniWebView obj = Puerts.Utils.GetSelf((int)data, self) as UniWebView;
			    Puerts.ArgumentHelper __cb = new Puerts.ArgumentHelper((int)data, isolate, info , 0);
			    obj.OnMultipleWindowClosed -= __cb.Get<UniWebView.MultipleWindowClosedDelegate>();
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        

        

        /// <summary>
        /// Builds the registration record that binds every callback above to its script-visible
        /// name. Callbacks left out of these tables are never reachable from script, so a new
        /// wrapper has to be both written and added here.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods is keyed by name plus IsStatic: F_ callbacks are marked static and M_
            // callbacks instance. Events appear as add_ and remove_ entries pointing to the A_ and
            // R_ callbacks. Properties is keyed by plain string, so a repeated name would make the
            // collection initializer throw ArgumentException when this runs. A null Setter, as for
            // Url, CanGoBack and CanGoForward, leaves that property without a write callback.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    
                    {new Puerts.MethodKey {Name = "UpdateFrame", IsStatic = false}, M_UpdateFrame}, 
                    
                    
                    {new Puerts.MethodKey {Name = "Load", IsStatic = false}, M_Load}, 
                    
                    
                    {new Puerts.MethodKey {Name = "LoadHTMLString", IsStatic = false}, M_LoadHTMLString}, 
                    
                    
                    {new Puerts.MethodKey {Name = "Reload", IsStatic = false}, M_Reload}, 
                    
                    
                    {new Puerts.MethodKey {Name = "Stop", IsStatic = false}, M_Stop}, 
                    
                    
                    {new Puerts.MethodKey {Name = "GoBack", IsStatic = false}, M_GoBack}, 
                    
                    
                    {new Puerts.MethodKey {Name = "GoForward", IsStatic = false}, M_GoForward}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetOpenLinksInExternalBrowser", IsStatic = false}, M_SetOpenLinksInExternalBrowser}, 
                    
                    
                    {new Puerts.MethodKey {Name = "Show", IsStatic = false}, M_Show}, 
                    
                    
                    {new Puerts.MethodKey {Name = "Hide", IsStatic = false}, M_Hide}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AnimateTo", IsStatic = false}, M_AnimateTo}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AddJavaScript", IsStatic = false}, M_AddJavaScript}, 
                    
                    
                    {new Puerts.MethodKey {Name = "EvaluateJavaScript", IsStatic = false}, M_EvaluateJavaScript}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AddUrlScheme", IsStatic = false}, M_AddUrlScheme}, 
                    
                    
                    {new Puerts.MethodKey {Name = "RemoveUrlScheme", IsStatic = false}, M_RemoveUrlScheme}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AddSslExceptionDomain", IsStatic = false}, M_AddSslExceptionDomain}, 
                    
                    
                    {new Puerts.MethodKey {Name = "RemoveSslExceptionDomain", IsStatic = false}, M_RemoveSslExceptionDomain}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetHeaderField", IsStatic = false}, M_SetHeaderField}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetUserAgent", IsStatic = false}, M_SetUserAgent}, 
                    
                    
                    {new Puerts.MethodKey {Name = "GetUserAgent", IsStatic = false}, M_GetUserAgent}, 
                    
                    {new Puerts.MethodKey {Name = "SetContentInsetAdjustmentBehavior", IsStatic = false}, M_SetContentInsetAdjustmentBehavior}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowAutoPlay", IsStatic = true}, F_SetAllowAutoPlay}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowInlinePlay", IsStatic = true}, F_SetAllowInlinePlay}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowUniversalAccessFromFileURLs", IsStatic = true}, F_SetAllowUniversalAccessFromFileURLs}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetJavaScriptEnabled", IsStatic = true}, F_SetJavaScriptEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowJavaScriptOpenWindow", IsStatic = true}, F_SetAllowJavaScriptOpenWindow}, 
                    
                    
                    {new Puerts.MethodKey {Name = "CleanCache", IsStatic = false}, M_CleanCache}, 
                    
                    
                    {new Puerts.MethodKey {Name = "ClearCookies", IsStatic = true}, F_ClearCookies}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetCookie", IsStatic = true}, F_SetCookie}, 
                    
                    
                    {new Puerts.MethodKey {Name = "GetCookie", IsStatic = true}, F_GetCookie}, 
                    
                    
                    {new Puerts.MethodKey {Name = "ClearHttpAuthUsernamePassword", IsStatic = true}, F_ClearHttpAuthUsernamePassword}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetShowSpinnerWhileLoading", IsStatic = false}, M_SetShowSpinnerWhileLoading}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetSpinnerText", IsStatic = false}, M_SetSpinnerText}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetHorizontalScrollBarEnabled", IsStatic = false}, M_SetHorizontalScrollBarEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetVerticalScrollBarEnabled", IsStatic = false}, M_SetVerticalScrollBarEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetBouncesEnabled", IsStatic = false}, M_SetBouncesEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetZoomEnabled", IsStatic = false}, M_SetZoomEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AddPermissionTrustDomain", IsStatic = false}, M_AddPermissionTrustDomain}, 
                    
                    
                    {new Puerts.MethodKey {Name = "RemovePermissionTrustDomain", IsStatic = false}, M_RemovePermissionTrustDomain}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetBackButtonEnabled", IsStatic = false}, M_SetBackButtonEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetUseWideViewPort", IsStatic = false}, M_SetUseWideViewPort}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetLoadWithOverviewMode", IsStatic = false}, M_SetLoadWithOverviewMode}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetShowToolbar", IsStatic = false}, M_SetShowToolbar}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetToolbarDoneButtonText", IsStatic = false}, M_SetToolbarDoneButtonText}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetToolbarGoBackButtonText", IsStatic = false}, M_SetToolbarGoBackButtonText}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetToolbarGoForwardButtonText", IsStatic = false}, M_SetToolbarGoForwardButtonText}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetToolbarTintColor", IsStatic = false}, M_SetToolbarTintColor}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetToolbarTextColor", IsStatic = false}, M_SetToolbarTextColor}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetShowToolbarNavigationButtons", IsStatic = false}, M_SetShowToolbarNavigationButtons}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetUserInteractionEnabled", IsStatic = false}, M_SetUserInteractionEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetWebContentsDebuggingEnabled", IsStatic = true}, F_SetWebContentsDebuggingEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetWindowUserResizeEnabled", IsStatic = false}, M_SetWindowUserResizeEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "GetHTMLContent", IsStatic = false}, M_GetHTMLContent}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowBackForwardNavigationGestures", IsStatic = false}, M_SetAllowBackForwardNavigationGestures}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowFileAccessFromFileURLs", IsStatic = false}, M_SetAllowFileAccessFromFileURLs}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowHTTPAuthPopUpWindow", IsStatic = false}, M_SetAllowHTTPAuthPopUpWindow}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetCalloutEnabled", IsStatic = false}, M_SetCalloutEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetSupportMultipleWindows", IsStatic = false}, M_SetSupportMultipleWindows}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetDefaultFontSize", IsStatic = false}, M_SetDefaultFontSize}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetDragInteractionEnabled", IsStatic = false}, M_SetDragInteractionEnabled}, 
                    
                    
                    {new Puerts.MethodKey {Name = "Print", IsStatic = false}, M_Print}, 
                    
                    
                    {new Puerts.MethodKey {Name = "ScrollTo", IsStatic = false}, M_ScrollTo}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AddDownloadURL", IsStatic = false}, M_AddDownloadURL}, 
                    
                    
                    {new Puerts.MethodKey {Name = "RemoveDownloadURL", IsStatic = false}, M_RemoveDownloadURL}, 
                    
                    
                    {new Puerts.MethodKey {Name = "AddDownloadMIMEType", IsStatic = false}, M_AddDownloadMIMEType}, 
                    
                    
                    {new Puerts.MethodKey {Name = "RemoveDownloadMIMETypes", IsStatic = false}, M_RemoveDownloadMIMETypes}, 
                    
                    
                    {new Puerts.MethodKey {Name = "SetAllowUserChooseActionAfterDownloading", IsStatic = false}, M_SetAllowUserChooseActionAfterDownloading}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnPageStarted", IsStatic = false}, A_OnPageStarted}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnPageStarted", IsStatic = false}, R_OnPageStarted}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnPageFinished", IsStatic = false}, A_OnPageFinished}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnPageFinished", IsStatic = false}, R_OnPageFinished}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnPageErrorReceived", IsStatic = false}, A_OnPageErrorReceived}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnPageErrorReceived", IsStatic = false}, R_OnPageErrorReceived}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnPageProgressChanged", IsStatic = false}, A_OnPageProgressChanged}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnPageProgressChanged", IsStatic = false}, R_OnPageProgressChanged}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnMessageReceived", IsStatic = false}, A_OnMessageReceived}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnMessageReceived", IsStatic = false}, R_OnMessageReceived}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnShouldClose", IsStatic = false}, A_OnShouldClose}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnShouldClose", IsStatic = false}, R_OnShouldClose}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnOrientationChanged", IsStatic = false}, A_OnOrientationChanged}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnOrientationChanged", IsStatic = false}, R_OnOrientationChanged}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnWebContentProcessTerminated", IsStatic = false}, A_OnWebContentProcessTerminated}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnWebContentProcessTerminated", IsStatic = false}, R_OnWebContentProcessTerminated}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnFileDownloadStarted", IsStatic = false}, A_OnFileDownloadStarted}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnFileDownloadStarted", IsStatic = false}, R_OnFileDownloadStarted}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnFileDownloadFinished", IsStatic = false}, A_OnFileDownloadFinished}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnFileDownloadFinished", IsStatic = false}, R_OnFileDownloadFinished}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnMultipleWindowOpened", IsStatic = false}, A_OnMultipleWindowOpened}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnMultipleWindowOpened", IsStatic = false}, R_OnMultipleWindowOpened}, 
                    
                    {new Puerts.MethodKey {Name = "add_OnMultipleWindowClosed", IsStatic = false}, A_OnMultipleWindowClosed}, 
                    
                    {new Puerts.MethodKey {Name = "remove_OnMultipleWindowClosed", IsStatic = false}, R_OnMultipleWindowClosed}, 
                    
                },
                
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {

                    {"Frame", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_Frame, Setter = S_Frame} },
                    {"ReferenceRectTransform", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_ReferenceRectTransform, Setter = S_ReferenceRectTransform} },
                    {"Url", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_Url, Setter = null} },
                    {"CanGoBack", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_CanGoBack, Setter = null} },
                    {"CanGoForward", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_CanGoForward, Setter = null} },
                    {"BackgroundColor", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_BackgroundColor, Setter = S_BackgroundColor} },
                    {"Alpha", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_Alpha, Setter = S_Alpha} },
                }
            };
        }
    }
}
