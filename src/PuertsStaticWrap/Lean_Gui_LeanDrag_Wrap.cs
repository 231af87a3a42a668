/*
 * Lets JavaScript running under Puerts create Lean.Gui.LeanDrag objects, drive its three drag
 * methods and read or write nine of its properties. Each callback maps the script self handle to
 * the drag component through Utils.GetSelf, reads any input with ArgumentHelper at argument index
 * 0, calls the member, and returns values through PuertsDLL for bools or ResultHelper for objects.
 * GetRegisterInfo, the only public member, collects the constructor, methods and property
 * accessors into one TypeRegisterInfo. No state is kept between calls, and every callback converts
 * its own exceptions into script exceptions.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    public static class Lean_Gui_LeanDrag_Wrap
    {
        /// <summary>
        /// Creates the component with its parameterless constructor and returns the handle
        /// Utils.GetObjectPtr makes for it and its type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {			    
				var obj = new Lean.Gui.LeanDrag();
				return Utils.GetObjectPtr((int)data, typeof(Lean.Gui.LeanDrag), obj);
				
            }
            catch(System.Exception e)
            {
                // The message and stack are sent to the isolate as a script exception, so the
                // error is seen in JavaScript and does not unwind through the native caller.
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            // Only reached after an exception: a zero pointer becomes the constructor result while
            // the script exception is pending.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Forwards OnBeginDrag to the component, with the first script argument converted to
        /// PointerEventData.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // A self that is not a LeanDrag gives null here, and the call below then throws
                // NullReferenceException, which the catch hands to the script.
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                // Index 0 makes the helper read the first script argument; data is narrowed to int
                // for every helper call in this class.
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				UnityEngine.EventSystems.PointerEventData _data = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
				
				gen_to_be_invoked.OnBeginDrag( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards OnDrag with the first argument as PointerEventData; the script calls this for
        /// each movement it relays.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				UnityEngine.EventSystems.PointerEventData _data = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
				
				gen_to_be_invoked.OnDrag( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards OnEndDrag with the first argument as PointerEventData, the last of the three
        /// drag calls.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				UnityEngine.EventSystems.PointerEventData _data = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
				
				gen_to_be_invoked.OnEndDrag( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the Target RectTransform through ResultHelper typed as RectTransform; a null
        /// field is passed to ResultHelper as is.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Target(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    UnityEngine.RectTransform gen_ret = gen_to_be_invoked.Target;
                    ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Target: argument 0 is read as RectTransform and stored directly on the
        /// component.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Target(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.Target = gen_helper.Get<UnityEngine.RectTransform>(false);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the Horizontal flag and returns it as a script boolean; no arguments are read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Horizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    bool gen_ret = gen_to_be_invoked.Horizontal;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes Horizontal from argument 0 converted with GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Horizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.Horizontal = gen_helper.GetBoolean(false);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the Vertical flag and returns it as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Vertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    bool gen_ret = gen_to_be_invoked.Vertical;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes Vertical from argument 0 converted with GetBoolean, independent of Horizontal.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Vertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.Vertical = gen_helper.GetBoolean(false);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns BeginTransitions through ResultHelper; no setter is registered, so scripts read
        /// the player but cannot replace it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_BeginTransitions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    Lean.Transition.LeanPlayer gen_ret = gen_to_be_invoked.BeginTransitions;
                    ResultHelper.Set<Lean.Transition.LeanPlayer>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns EndTransitions the same way, read-only from script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_EndTransitions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    Lean.Transition.LeanPlayer gen_ret = gen_to_be_invoked.EndTransitions;
                    ResultHelper.Set<Lean.Transition.LeanPlayer>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the OnBegin UnityEvent through ResultHelper; scripts get the event object the
        /// component holds and cannot assign a new one.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnBegin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    UnityEngine.Events.UnityEvent gen_ret = gen_to_be_invoked.OnBegin;
                    ResultHelper.Set<UnityEngine.Events.UnityEvent>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the OnEnd UnityEvent in the same read-only way as OnBegin.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnEnd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    UnityEngine.Events.UnityEvent gen_ret = gen_to_be_invoked.OnEnd;
                    ResultHelper.Set<UnityEngine.Events.UnityEvent>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the Dragging flag; it is registered without a setter, so scripts can only observe
        /// it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Dragging(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    bool gen_ret = gen_to_be_invoked.Dragging;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns TargetTransform through ResultHelper as a RectTransform; unlike Target it has no
        /// setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TargetTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanDrag gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanDrag;
                
                
                    UnityEngine.RectTransform gen_ret = gen_to_be_invoked.TargetTransform;
                    ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Binds script-visible names to the callbacks above; scripts call the key names, not the
		/// callback names. The initializers use Add, so a repeated property name throws
		/// ArgumentException here, and Setter null leaves BeginTransitions, EndTransitions,
		/// OnBegin, OnEnd, Dragging and TargetTransform read-only from script.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag},
                    {new MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
                    {new MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag},
                    
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"Target", new PropertyRegisterInfo() { IsStatic = false, Getter = G_Target, Setter = S_Target } },
                    {"Horizontal", new PropertyRegisterInfo() { IsStatic = false, Getter = G_Horizontal, Setter = S_Horizontal } },
                    {"Vertical", new PropertyRegisterInfo() { IsStatic = false, Getter = G_Vertical, Setter = S_Vertical } },
                    {"BeginTransitions", new PropertyRegisterInfo() { IsStatic = false, Getter = G_BeginTransitions, Setter = null } },
                    {"EndTransitions", new PropertyRegisterInfo() { IsStatic = false, Getter = G_EndTransitions, Setter = null } },
                    {"OnBegin", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnBegin, Setter = null } },
                    {"OnEnd", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnEnd, Setter = null } },
                    {"Dragging", new PropertyRegisterInfo() { IsStatic = false, Getter = G_Dragging, Setter = null } },
                    {"TargetTransform", new PropertyRegisterInfo() { IsStatic = false, Getter = G_TargetTransform, Setter = null } },
                }
            };
        }
    }
}
