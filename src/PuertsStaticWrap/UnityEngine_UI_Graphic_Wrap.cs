/*
 * Exposes the members of UnityEngine.UI.Graphic to JavaScript running under Puerts by pairing each
 * one with a static callback that the native side invokes. Each callback follows the same path: it
 * resolves the JS receiver to a Graphic through Puerts.Utils.GetSelf, reads arguments by position
 * with ArgumentHelper, calls the Unity member, and hands any result back through PuertsDLL.Return*
 * or ResultHelper.Set. The callbacks are private, so the delegates returned by GetRegisterInfo are
 * the only way they leave this class, and that table also holds the JS name for each one. A C#
 * exception thrown inside a callback's try block is caught there and reported to the JS engine as
 * the exception message plus its stack trace.
 */
using Puerts;
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields. Each callback gets everything it needs (isolate, call info, receiver
    /// handle, argument count and the data value) as parameters, so the callbacks do not depend on
    /// each other or on call order.
    /// </summary>
    public static class UnityEngine_UI_Graphic_Wrap
    {
        /// <summary>
        /// Registered as the constructor, but it never builds a Graphic. Each call raises a JS
        /// exception and returns IntPtr.Zero, so using new on this type from JS always fails.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Nothing from info is read and paramLen is not checked, so the call fails with
                // this message for any arguments, including none.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.Graphic constructor");
            }
            catch(Exception e)
            {
                // Reached only if raising the first exception itself throws a C# exception. In
                // that case the C# message and stack trace are reported instead.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // IntPtr.Zero is returned after either throw, so this path never produces a native
            // object pointer.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Forwards a call that takes no arguments. paramLen is never read and no ArgumentHelper is
        /// built, so extra JS arguments are ignored and nothing is set as the JS return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetAllDirty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf maps the native self handle back to its C# object, using the int taken
                // from data. The as cast yields null when that object is not a Graphic, so the
                // next call throws a NullReferenceException, which the catch turns into a JS
                // exception.
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.SetAllDirty();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty, with Graphic.SetLayoutDirty as the only member forwarded
        /// to.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetLayoutDirty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.SetLayoutDirty();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty. It forwards to Graphic.SetVerticesDirty with no arguments
        /// read and no result returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetVerticesDirty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.SetVerticesDirty();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty, forwarding to Graphic.SetMaterialDirty.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetMaterialDirty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.SetMaterialDirty();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty, forwarding to Graphic.OnCullingChanged. Any argument the JS
        /// caller passes is ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnCullingChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.OnCullingChanged();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The only method callback that reads an enum. One argument, the CanvasUpdate stage, is
        /// read from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Rebuild(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                // Each ArgumentHelper is bound to one argument position, here index 0, together
                // with the same data int, isolate and info as GetSelf.
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The JS number is read as an Int32 and cast to the enum, so a caller passing 2
                // produces (CanvasUpdate)2. The C# cast accepts any int, including values that
                // name no enum member.
                var _update = (UnityEngine.UI.CanvasUpdate)_argHelper0.GetInt32();
                _this.Rebuild(_update);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty, forwarding to Graphic.LayoutComplete.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_LayoutComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.LayoutComplete();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty, forwarding to Graphic.GraphicUpdateComplete.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GraphicUpdateComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.GraphicUpdateComplete();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as M_SetAllDirty, forwarding to Graphic.SetNativeSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetNativeSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                _this.SetNativeSize();
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Takes two positional arguments, a Vector2 at index 0 and a Camera at index 1, and
        /// returns the bool from Graphic.Raycast. paramLen and argument types are not checked
        /// before the reads.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Raycast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Values are converted in argument order after both helpers exist. An exception
                // from either Get lands in the catch before Raycast runs.
                var _sp = _argHelper0.Get<UnityEngine.Vector2>();
                var _eventCamera = _argHelper1.Get<UnityEngine.Camera>();
                bool __result = _this.Raycast(_sp, _eventCamera);
                
                // A bool result goes straight back through ReturnBoolean. Struct and object
                // results in this class go through ResultHelper.Set instead.
                PuertsDLL.ReturnBoolean(isolate, info, __result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads one Vector2 from index 0 and returns the adjusted Vector2 from
        /// Graphic.PixelAdjustPoint.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_PixelAdjustPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _point = _argHelper0.Get<UnityEngine.Vector2>();
                UnityEngine.Vector2 __result = _this.PixelAdjustPoint(_point);
                
                
                // The Vector2 struct result is handed to ResultHelper.Set<Vector2> with the same
                // data int used to read the argument.
                ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, __result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads no arguments and returns the Rect from Graphic.GetPixelAdjustedRect through
        /// ResultHelper.Set&lt;Rect&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPixelAdjustedRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                UnityEngine.Rect __result = _this.GetPixelAdjustedRect();
                ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, __result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The only method callback here that chooses between overloads. It checks the argument
        /// count and each argument's JS type before converting anything, because
        /// Graphic.CrossFadeColor exists with four and with five parameters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CrossFadeColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
                // Example: a call with (color, 0.5, false, true) gives paramLen 4, the Color at
                // index 0 is a NativeObject, 0.5 is a Number and both flags are Boolean, so this
                // branch runs. A call with (color, 0.5, false) matches neither branch and reaches
                // the else. A Number where a Boolean is expected also falls through to the else.
                if (paramLen == 4
                    && (new ArgumentHelper((int)data, isolate, info, 0)).IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Color))
                    && (new ArgumentHelper((int)data, isolate, info, 1)).IsMatch(JsValueType.Number)
                    && (new ArgumentHelper((int)data, isolate, info, 2)).IsMatch(JsValueType.Boolean)
                    && (new ArgumentHelper((int)data, isolate, info, 3)).IsMatch(JsValueType.Boolean)
                    ) 
                {
                    var _targetColor = (new ArgumentHelper((int)data, isolate, info, 0)).Get<UnityEngine.Color>();
                    // GetFloat narrows the JS number to float for the duration parameter, so a
                    // value such as 0.1 loses precision beyond float range.
                    var _duration = (new ArgumentHelper((int)data, isolate, info, 1)).GetFloat();
                    var _ignoreTimeScale = (new ArgumentHelper((int)data, isolate, info, 2)).GetBoolean();
                    var _useAlpha = (new ArgumentHelper((int)data, isolate, info, 3)).GetBoolean();
                    _this.CrossFadeColor(_targetColor, _duration, _ignoreTimeScale, _useAlpha);
                    
                    
                }
                else if (paramLen == 5
                    && (new ArgumentHelper((int)data, isolate, info, 0)).IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Color))
                    && (new ArgumentHelper((int)data, isolate, info, 1)).IsMatch(JsValueType.Number)
                    && (new ArgumentHelper((int)data, isolate, info, 2)).IsMatch(JsValueType.Boolean)
                    && (new ArgumentHelper((int)data, isolate, info, 3)).IsMatch(JsValueType.Boolean)
                    && (new ArgumentHelper((int)data, isolate, info, 4)).IsMatch(JsValueType.Boolean)
                    ) 
                {
                    // The five-argument branch repeats the first four checks and reads in the same
                    // order. It adds the Boolean at index 4, which goes to the extra
                    // CrossFadeColor parameter.
                    var _targetColor = (new ArgumentHelper((int)data, isolate, info, 0)).Get<UnityEngine.Color>();
                    var _duration = (new ArgumentHelper((int)data, isolate, info, 1)).GetFloat();
                    var _ignoreTimeScale = (new ArgumentHelper((int)data, isolate, info, 2)).GetBoolean();
                    var _useAlpha = (new ArgumentHelper((int)data, isolate, info, 3)).GetBoolean();
                    var _useRGB = (new ArgumentHelper((int)data, isolate, info, 4)).GetBoolean();
                    _this.CrossFadeColor(_targetColor, _duration, _ignoreTimeScale, _useAlpha, _useRGB);
                    
                    
                }
                else 
                {
                    // Raised for any argument count other than 4 or 5 and for any type mismatch in
                    // those two shapes. In that case CrossFadeColor is not called.
                    PuertsDLL.ThrowException(isolate, "invalid arguments to CrossFadeColor");
                }
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads three arguments by position (alpha, duration, ignoreTimeScale) with no IsMatch or
        /// paramLen checks, unlike M_CrossFadeColor. Argument types are therefore not verified
        /// before the getters run.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CrossFadeAlpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                // Both float reads narrow the JS number to float, in the same way as the duration
                // in M_CrossFadeColor.
                var _alpha = _argHelper0.GetFloat();
                var _duration = _argHelper1.GetFloat();
                var _ignoreTimeScale = _argHelper2.GetBoolean();
                _this.CrossFadeAlpha(_alpha, _duration, _ignoreTimeScale);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Converts the JS value at index 0 into a UnityAction with ArgumentHelper.Get and passes
        /// it to Graphic.RegisterDirtyLayoutCallback.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RegisterDirtyLayoutCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _action = _argHelper0.Get<UnityEngine.Events.UnityAction>();
                _this.RegisterDirtyLayoutCallback(_action);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Removal only succeeds if the UnityAction built here equals a delegate passed to the
        /// matching Register call. It therefore depends on how ArgumentHelper.Get maps the same JS
        /// function to a delegate on separate calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UnregisterDirtyLayoutCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _action = _argHelper0.Get<UnityEngine.Events.UnityAction>();
                _this.UnregisterDirtyLayoutCallback(_action);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same conversion as M_RegisterDirtyLayoutCallback. The delegate goes to
        /// Graphic.RegisterDirtyVerticesCallback instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RegisterDirtyVerticesCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _action = _argHelper0.Get<UnityEngine.Events.UnityAction>();
                _this.RegisterDirtyVerticesCallback(_action);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Counterpart of M_RegisterDirtyVerticesCallback, with the same delegate-equality
        /// dependence as M_UnregisterDirtyLayoutCallback.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UnregisterDirtyVerticesCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _action = _argHelper0.Get<UnityEngine.Events.UnityAction>();
                _this.UnregisterDirtyVerticesCallback(_action);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same conversion as the layout and vertices registrations. The delegate goes to
        /// Graphic.RegisterDirtyMaterialCallback.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RegisterDirtyMaterialCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _action = _argHelper0.Get<UnityEngine.Events.UnityAction>();
                _this.RegisterDirtyMaterialCallback(_action);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Counterpart of M_RegisterDirtyMaterialCallback. Removal depends on delegate equality, as
        /// in M_UnregisterDirtyLayoutCallback.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UnregisterDirtyMaterialCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _action = _argHelper0.Get<UnityEngine.Events.UnityAction>();
                _this.UnregisterDirtyMaterialCallback(_action);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The only static member exposed here. It never calls GetSelf, so self is ignored, and it
        /// is registered with IsStatic = true and no setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_defaultGraphicMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try { 
                // Read from the static property on each call. Nothing is cached in this class.
                var __result = UnityEngine.UI.Graphic.defaultGraphicMaterial;
                ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Color getter. The Color struct is returned through ResultHelper.Set&lt;Color&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_color(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.color;
                ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Color setter. The new value is the argument at index 0, and assigning through
        /// Graphic.color runs Unity's property setter rather than writing a field.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_color(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                var _value = argHelper.Get<UnityEngine.Color>();
                
                
                _this.color = _value;
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        
        /// <summary>
        /// Returns raycastTarget as a JS boolean through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_raycastTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.raycastTarget;
                PuertsDLL.ReturnBoolean(isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads a JS boolean from index 0 with GetBoolean and assigns it to raycastTarget.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_raycastTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                var _value = argHelper.GetBoolean();
                
                
                _this.raycastTarget = _value;
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns raycastPadding as a Vector4 through ResultHelper.Set&lt;Vector4&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_raycastPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.raycastPadding;
                ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads a Vector4 from index 0 and assigns it to raycastPadding.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_raycastPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                var _value = argHelper.Get<UnityEngine.Vector4>();
                
                
                _this.raycastPadding = _value;
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// depth is returned through ReturnNumber, so JS receives a plain number. The property is
        /// registered without a setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_depth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.depth;
                PuertsDLL.ReturnNumber(isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the RectTransform object through ResultHelper.Set. The property has no setter in
        /// the registration table.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_rectTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.rectTransform;
                ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the Canvas through ResultHelper.Set. Whatever Graphic.canvas yields, null
        /// included, is passed through unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_canvas(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.canvas;
                ResultHelper.Set<UnityEngine.Canvas>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the CanvasRenderer through ResultHelper.Set, with no setter registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_canvasRenderer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.canvasRenderer;
                ResultHelper.Set<UnityEngine.CanvasRenderer>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance getter for defaultMaterial. It is distinct from the static
        /// defaultGraphicMaterial above and is read from the resolved receiver.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_defaultMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.defaultMaterial;
                ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the material property through ResultHelper.Set&lt;Material&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.material;
                ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads a Material from index 0 and assigns it to Graphic.material. One of only four
        /// properties here with a setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                var _value = argHelper.Get<UnityEngine.Material>();
                
                
                _this.material = _value;
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns materialForRendering. It is registered without a setter, so JS can read it but
        /// not assign it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_materialForRendering(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.materialForRendering;
                ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns mainTexture as a Texture through ResultHelper.Set, with no setter registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mainTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                var __result = _this.mainTexture;
                ResultHelper.Set<UnityEngine.Texture>((int)data, isolate, info, __result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Builds the table that names each JS-visible member and pairs it with its callback. A new
		/// TypeRegisterInfo and new dictionaries are created on every call.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and Constructor points at the throwing Constructor above. All
            // 20 method entries have IsStatic false, and CrossFadeColor has a single entry whose
            // callback picks the overload. Of the 12 properties, only defaultGraphicMaterial is
            // static, and only color, raycastTarget, raycastPadding and material have a Setter;
            // the other eight have Setter = null.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "SetAllDirty", IsStatic = false}, M_SetAllDirty},
                    {new MethodKey {Name = "SetLayoutDirty", IsStatic = false}, M_SetLayoutDirty},
                    {new MethodKey {Name = "SetVerticesDirty", IsStatic = false}, M_SetVerticesDirty},
                    {new MethodKey {Name = "SetMaterialDirty", IsStatic = false}, M_SetMaterialDirty},
                    {new MethodKey {Name = "OnCullingChanged", IsStatic = false}, M_OnCullingChanged},
                    {new MethodKey {Name = "Rebuild", IsStatic = false}, M_Rebuild},
                    {new MethodKey {Name = "LayoutComplete", IsStatic = false}, M_LayoutComplete},
                    {new MethodKey {Name = "GraphicUpdateComplete", IsStatic = false}, M_GraphicUpdateComplete},
                    {new MethodKey {Name = "SetNativeSize", IsStatic = false}, M_SetNativeSize},
                    {new MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast},
                    {new MethodKey {Name = "PixelAdjustPoint", IsStatic = false}, M_PixelAdjustPoint},
                    {new MethodKey {Name = "GetPixelAdjustedRect", IsStatic = false}, M_GetPixelAdjustedRect},
                    {new MethodKey {Name = "CrossFadeColor", IsStatic = false}, M_CrossFadeColor},
                    {new MethodKey {Name = "CrossFadeAlpha", IsStatic = false}, M_CrossFadeAlpha},
                    {new MethodKey {Name = "RegisterDirtyLayoutCallback", IsStatic = false}, M_RegisterDirtyLayoutCallback},
                    {new MethodKey {Name = "UnregisterDirtyLayoutCallback", IsStatic = false}, M_UnregisterDirtyLayoutCallback},
                    {new MethodKey {Name = "RegisterDirtyVerticesCallback", IsStatic = false}, M_RegisterDirtyVerticesCallback},
                    {new MethodKey {Name = "UnregisterDirtyVerticesCallback", IsStatic = false}, M_UnregisterDirtyVerticesCallback},
                    {new MethodKey {Name = "RegisterDirtyMaterialCallback", IsStatic = false}, M_RegisterDirtyMaterialCallback},
                    {new MethodKey {Name = "UnregisterDirtyMaterialCallback", IsStatic = false}, M_UnregisterDirtyMaterialCallback},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"defaultGraphicMaterial", new PropertyRegisterInfo() { IsStatic = true, Getter = G_defaultGraphicMaterial, Setter = null }},
                    {"color", new PropertyRegisterInfo() { IsStatic = false, Getter = G_color, Setter = S_color }},
                    {"raycastTarget", new PropertyRegisterInfo() { IsStatic = false, Getter = G_raycastTarget, Setter = S_raycastTarget }},
                    {"raycastPadding", new PropertyRegisterInfo() { IsStatic = false, Getter = G_raycastPadding, Setter = S_raycastPadding }},
                    {"depth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_depth, Setter = null }},
                    {"rectTransform", new PropertyRegisterInfo() { IsStatic = false, Getter = G_rectTransform, Setter = null }},
                    {"canvas", new PropertyRegisterInfo() { IsStatic = false, Getter = G_canvas, Setter = null }},
                    {"canvasRenderer", new PropertyRegisterInfo() { IsStatic = false, Getter = G_canvasRenderer, Setter = null }},
                    {"defaultMaterial", new PropertyRegisterInfo() { IsStatic = false, Getter = G_defaultMaterial, Setter = null }},
                    {"material", new PropertyRegisterInfo() { IsStatic = false, Getter = G_material, Setter = S_material }},
                    {"materialForRendering", new PropertyRegisterInfo() { IsStatic = false, Getter = G_materialForRendering, Setter = null }},
                    {"mainTexture", new PropertyRegisterInfo() { IsStatic = false, Getter = G_mainTexture, Setter = null }},
                }
            };
		}
	}
}
