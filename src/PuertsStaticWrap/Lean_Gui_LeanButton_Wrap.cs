/*
 * Exposes Lean.Gui.LeanDrag... no wait, this is the LeanButton file. Lets JavaScript running under
 * Puerts create Lean.Gui.LeanButton objects, call seven of its event methods and read or write
 * seven of its properties. Every callback follows the same path: Utils.GetSelf turns the
 * script-side self handle back into the button, ArgumentHelper reads any script argument, the
 * button member runs, and any result goes back through PuertsDLL or ResultHelper. GetRegisterInfo
 * is the only public member; it gathers every callback into one TypeRegisterInfo keyed by the
 * names scripts use. The class holds no state between calls, and each callback catches its own
 * exceptions and rethrows them into the script.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    public static class Lean_Gui_LeanButton_Wrap
    {
        /// <summary>
        /// Creates a button with the parameterless constructor and passes it, with its type, to
        /// Utils.GetObjectPtr, whose pointer is returned as the new script object's native handle.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {			    
				var obj = new Lean.Gui.LeanButton();
				return Utils.GetObjectPtr((int)data, typeof(Lean.Gui.LeanButton), obj);
				
            }
            catch(System.Exception e)
            {
                // The exception text and stack go to the isolate as a script exception, so the
                // failure surfaces in JavaScript instead of unwinding through the native caller of
                // this callback.
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch: a zero pointer is returned as the constructor result,
            // with the script exception already pending.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Forwards a script call of OnPointerDown to the button, passing the first script argument
        /// converted to PointerEventData.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerDown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If self maps to an object that is not a LeanButton, the as-cast yields null and
                // the member call below throws NullReferenceException, which the catch reports to
                // the script.
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                // The trailing 0 makes the helper read from the first script argument; data is
                // narrowed to int here as in every helper call in this class.
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				// The call beneath goes through a cast to UnityEngine.UI.Selectable, so the
				// compiler binds it to Selectable's declaration: a button override still runs by
				// virtual dispatch, but a member that only hides it would be skipped.
				UnityEngine.EventSystems.PointerEventData _data = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
				
				((UnityEngine.UI.Selectable)gen_to_be_invoked).OnPointerDown( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards OnPointerUp the same way, through the cast to Selectable, with the first
        /// argument read as PointerEventData.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerUp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				UnityEngine.EventSystems.PointerEventData _data = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
				
				((UnityEngine.UI.Selectable)gen_to_be_invoked).OnPointerUp( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards OnBeginDrag with no cast, so the call binds to the member as LeanButton itself
        /// exposes it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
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
        /// Forwards OnDrag directly on the button; called once per drag movement the script relays.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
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
        /// Forwards OnEndDrag directly on the button with the first argument as PointerEventData.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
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
        /// Unlike the pointer callbacks, the first argument is read as BaseEventData, the parameter
        /// type OnSubmit takes.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnSubmit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				UnityEngine.EventSystems.BaseEventData _data = gen_helper.Get<UnityEngine.EventSystems.BaseEventData>(false);
				
				gen_to_be_invoked.OnSubmit( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards OnPointerExit through the Selectable cast, like OnPointerDown and OnPointerUp.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerExit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
				
				UnityEngine.EventSystems.PointerEventData _data = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
				
				((UnityEngine.UI.Selectable)gen_to_be_invoked).OnPointerExit( _data );
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Property getter: it reads no arguments, so no ArgumentHelper is built; the bool goes
        /// back through PuertsDLL.ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MultiDown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    bool gen_ret = gen_to_be_invoked.MultiDown;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Property setter: the assigned script value arrives as argument 0 and is converted with
        /// GetBoolean before being stored on the button.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_MultiDown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.MultiDown = gen_helper.GetBoolean(false);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The float widens to a double script number, so a stored 0.1f reads back in the script as
        /// 0.10000000149011612.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_DragThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    float gen_ret = gen_to_be_invoked.DragThreshold;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetFloat narrows the script number to float, so a value written as 0.3 is stored as the
        /// nearest float, about 0.30000001.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_DragThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.DragThreshold = gen_helper.GetFloat(false);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reference-typed values go through ResultHelper.Set with the declared type instead of a
        /// primitive return; no setter is registered, so scripts can read this player but not
        /// replace it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_NormalTransitions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    Lean.Transition.LeanPlayer gen_ret = gen_to_be_invoked.NormalTransitions;
                    ResultHelper.Set<Lean.Transition.LeanPlayer>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns DownTransitions through ResultHelper, read-only like the other transition
        /// players.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_DownTransitions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    Lean.Transition.LeanPlayer gen_ret = gen_to_be_invoked.DownTransitions;
                    ResultHelper.Set<Lean.Transition.LeanPlayer>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns ClickTransitions through ResultHelper; script code can use the returned object
        /// but cannot assign a new one.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_ClickTransitions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    Lean.Transition.LeanPlayer gen_ret = gen_to_be_invoked.ClickTransitions;
                    ResultHelper.Set<Lean.Transition.LeanPlayer>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the OnDown UnityEvent through ResultHelper; with no setter, scripts work with
        /// the event the button already holds.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnDown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    UnityEngine.Events.UnityEvent gen_ret = gen_to_be_invoked.OnDown;
                    ResultHelper.Set<UnityEngine.Events.UnityEvent>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the OnClick UnityEvent the same way as OnDown.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnClick(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Lean.Gui.LeanButton gen_to_be_invoked = Utils.GetSelf((int)data, self) as Lean.Gui.LeanButton;
                
                
                    UnityEngine.Events.UnityEvent gen_ret = gen_to_be_invoked.OnClick;
                    ResultHelper.Set<UnityEngine.Events.UnityEvent>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Builds the table Puerts uses to bind script names to these callbacks; the keys, not the
		/// callback names, are what scripts call. The collection initializers call Add, so a
		/// repeated property name throws ArgumentException when this runs, and an entry with Setter
		/// null makes that property read-only from script.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "OnPointerDown", IsStatic = false}, M_OnPointerDown},
                    {new MethodKey {Name = "OnPointerUp", IsStatic = false}, M_OnPointerUp},
                    {new MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag},
                    {new MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
                    {new MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag},
                    {new MethodKey {Name = "OnSubmit", IsStatic = false}, M_OnSubmit},
                    {new MethodKey {Name = "OnPointerExit", IsStatic = false}, M_OnPointerExit},
                    
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"MultiDown", new PropertyRegisterInfo() { IsStatic = false, Getter = G_MultiDown, Setter = S_MultiDown } },
                    {"DragThreshold", new PropertyRegisterInfo() { IsStatic = false, Getter = G_DragThreshold, Setter = S_DragThreshold } },
                    {"NormalTransitions", new PropertyRegisterInfo() { IsStatic = false, Getter = G_NormalTransitions, Setter = null } },
                    {"DownTransitions", new PropertyRegisterInfo() { IsStatic = false, Getter = G_DownTransitions, Setter = null } },
                    {"ClickTransitions", new PropertyRegisterInfo() { IsStatic = false, Getter = G_ClickTransitions, Setter = null } },
                    {"OnDown", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnDown, Setter = null } },
                    {"OnClick", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnClick, Setter = null } },
                }
            };
        }
    }
}
