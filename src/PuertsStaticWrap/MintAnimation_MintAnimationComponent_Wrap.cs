/*
 * Exposes MintAnimation.MintAnimationComponent to JavaScript under Puerts, with five instance
 * methods (Play, Pause, Stop, GetOptions, SetOptions) and four read-write properties, all gathered
 * by GetRegisterInfo. JS cannot construct the component, because its constructor callback raises a
 * JS exception whatever it is given. Every other callback resolves the C# component from the self
 * pointer, makes one call or property access, and returns any result through PuertsDLL or
 * ResultHelper. GetOptions and SetOptions pass MintTweenOptions objects, whose own properties the
 * other wrapper in this document registers. Each callback catches C# exceptions and raises them in
 * the isolate with message and stack.
 */
using System;
using System.Collections.Generic;
using Puerts;
using UnityEngine;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Static holder whose private callbacks are reachable from JS only through the delegates
    /// listed in GetRegisterInfo.
    /// </summary>
    public static class MintAnimation_MintAnimationComponent_Wrap
    {
        
        /// <summary>
        /// Rejects every `new` from JS. The try body raises a JS exception with a fixed message
        /// without looking at the arguments, and the method then returns a zero pointer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
            
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MintAnimation.MintAnimationComponent constructor");
            }
            catch(System.Exception gen_e) {
                // Reached only if raising the first exception itself throws in C#.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Play, Pause and Stop take no arguments. paramLen is never read, so extra JS arguments
        /// are ignored rather than rejected.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_Play(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                // If self does not resolve to a MintAnimationComponent, `as` yields null and the
                // call below throws, which the catch reports to JS.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                gen_to_be_invoked.Play(  );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Pause, with the same self lookup and error handling as Play.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_Pause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                gen_to_be_invoked.Pause(  );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stop, with the same self lookup and error handling as Play.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_Stop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                gen_to_be_invoked.Stop(  );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the component's options as a MintTweenOptions reference, which JS then reads and
        /// writes through the properties the MintTweenOptions wrapper registers.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                    MintAnimation.Core.MintTweenOptions gen_ret = gen_to_be_invoked.GetOptions(  );
                    Puerts.ResultHelper.Set<MintAnimation.Core.MintTweenOptions>((int)data, isolate, info, gen_ret);
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// SetOptions is the one method here that takes an argument: a MintTweenOptions object from
        /// JS.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    MintAnimation.Core.MintTweenOptions gen_value; 
                    
                    // The conversion runs before SetOptions is called. If it throws, the component
                    // is never touched, and the catch reports the error.
                    gen_value = jsArgs.Get<MintAnimation.Core.MintTweenOptions>(false);
                    
                gen_to_be_invoked.SetOptions( gen_value );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_OnComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                // OnComplete holds a System.Action delegate that is returned as an object through
                // ResultHelper. A null delegate goes through the same call.
                System.Action gen_ret = gen_to_be_invoked.OnComplete;
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_OnComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    System.Action gen_value; 
                    
                    // Get<System.Action> turns the JS value into an Action. The wrapper stores it
                    // with plain assignment, not +=.
                    gen_value = jsArgs.Get<System.Action>(false);
                    
					gen_to_be_invoked.OnComplete = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsAutoPlay, returned to JS as a real boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_IsAutoPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                bool gen_ret = gen_to_be_invoked.IsAutoPlay;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for IsAutoPlay. AutoStartValue below follows the same boolean read-and-assign
        /// shape.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_IsAutoPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    bool gen_value; 
                    
                    gen_value = jsArgs.GetBoolean(false);
                    
					gen_to_be_invoked.IsAutoPlay = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for AutoStartValue, a separate boolean from IsAutoPlay that the wrapper keeps
        /// independent.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_AutoStartValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                bool gen_ret = gen_to_be_invoked.AutoStartValue;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_AutoStartValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    bool gen_value; 
                    
                    gen_value = jsArgs.GetBoolean(false);
                    
					gen_to_be_invoked.AutoStartValue = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_CompleteAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                
                MintAnimation.Core.PlayEndAction gen_ret = gen_to_be_invoked.CompleteAction;
                // PlayEndAction crosses as its int value, as the enum properties of
                // MintTweenOptions do.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_CompleteAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.MintAnimationComponent;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    MintAnimation.Core.PlayEndAction gen_value; 
                    
                    // The int is cast with no range check, so a value outside PlayEndAction's
                    // members is stored unchanged.
                    gen_value = (MintAnimation.Core.PlayEndAction)jsArgs.GetInt32(false);
                    
					gen_to_be_invoked.CompleteAction = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Registers the five methods under MethodKey entries keyed only by name with IsStatic
		/// false. Each name therefore maps to one callback, with no overloads by argument count.
		/// The four properties are registered as instance getter and setter pairs, and the
		/// Constructor entry points at the callback that refuses construction.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
					{new MethodKey {Name = "Play", IsStatic = false}, M_Play},
					{new MethodKey {Name = "Pause", IsStatic = false}, M_Pause},
					{new MethodKey {Name = "Stop", IsStatic = false}, M_Stop},
					{new MethodKey {Name = "GetOptions", IsStatic = false}, M_GetOptions},
					{new MethodKey {Name = "SetOptions", IsStatic = false}, M_SetOptions},
                },
                Properties = new Dictionary<string,PropertyRegisterInfo>()
                {
                    
					{"OnComplete", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnComplete, Setter = S_OnComplete } },
					{"IsAutoPlay", new PropertyRegisterInfo() { IsStatic = false, Getter = G_IsAutoPlay, Setter = S_IsAutoPlay } },
					{"AutoStartValue", new PropertyRegisterInfo() { IsStatic = false, Getter = G_AutoStartValue, Setter = S_AutoStartValue } },
					{"CompleteAction", new PropertyRegisterInfo() { IsStatic = false, Getter = G_CompleteAction, Setter = S_CompleteAction } },
                }
            };
        }
    }
}
