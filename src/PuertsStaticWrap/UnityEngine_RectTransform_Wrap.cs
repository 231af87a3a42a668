/*
 * Exposes UnityEngine.RectTransform to script code running on the Puerts V8 bridge. Each
 * constructor, method, property accessor and event accessor gets its own static callback.
 * GetRegisterInfo collects these callbacks into a TypeRegisterInfo that maps each script-visible
 * name to its callback, and the bridge then calls them from native code. A typical instance
 * callback resolves the script-side self handle to the C# object with Puerts.Utils.GetSelf, reads
 * arguments by position with ArgumentHelper, calls the Unity member and, for getters, writes the
 * result back with ResultHelper. The long data value each callback receives is narrowed to int and
 * passed unchanged to every Puerts helper.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Declares no fields and keeps no state between calls, so the callbacks can run in any order
    /// and on any number of RectTransform objects; the only shared value is the data argument each
    /// callback forwards to the helpers.
    /// </summary>
    public static class UnityEngine_RectTransform_Wrap
    {
        /// <summary>
        /// Native entry point for script-side construction. The attribute marks the method as
        /// matching the V8ConstructorCallback delegate so the bridge can call it. It reads no
        /// script arguments and returns the pointer that Puerts.Utils.GetObjectPtr produces for the
        /// new instance.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectTransform __cs_ret = new UnityEngine.RectTransform();
                // The type is passed explicitly as RectTransform, alongside the instance and the
                // narrowed data value.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.RectTransform), __cs_ret);
            }
            catch (System.Exception e)
            {
                 // The catch turns any managed exception into a script exception, so nothing
                 // propagates into the native caller. The text is "c# exception:" followed by the
                 // message, ",stack:" and the stack trace; every callback below reports errors in
                 // this same format.
                 Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the try block threw; the zero pointer is returned together with
            // the script exception raised above.
            return IntPtr.Zero;
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ForceUpdateRectTransforms(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as-cast yields null when the handle resolves to something other than a
                // RectTransform. The call on the next line then throws NullReferenceException, and
                // the catch reports it as a script exception. Every instance callback below
                // resolves self the same way.
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                obj.ForceUpdateRectTransforms(	);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads argument 0 as a Vector3 array and hands it to GetLocalCorners, which writes the
        /// corners into that array. Nothing is written back through ResultHelper, so the script
        /// call itself has no return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetLocalCorners(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The array object comes from ArgumentHelper.Get and is passed straight to Unity
                // without a length check here.
                UnityEngine.Vector3[] __cs_corners = __ArgHelper0.Get<UnityEngine.Vector3[]>(false);
                obj.GetLocalCorners(__cs_corners	);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same flow as M_GetLocalCorners, but GetWorldCorners fills the array with world-space
        /// corners.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetWorldCorners(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Vector3[] __cs_corners = __ArgHelper0.Get<UnityEngine.Vector3[]>(false);
                obj.GetWorldCorners(__cs_corners	);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Takes three positional arguments, each read through its own ArgumentHelper built with
        /// its index, then makes a single call into Unity.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_SetInsetAndSizeFromParentEdge(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Script code passes the edge as its integer value. A C# enum cast does no range
                // check, so any int from argument 0 reaches SetInsetAndSizeFromParentEdge as an
                // Edge value.
                UnityEngine.RectTransform.Edge __cs_edge = (UnityEngine.RectTransform.Edge)__ArgHelper0.GetInt32(false);
                
                Puerts.ArgumentHelper __ArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float __cs_inset = __ArgHelper1.GetFloat(false);
                
                Puerts.ArgumentHelper __ArgHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                float __cs_size = __ArgHelper2.GetFloat(false);
                // Argument order matters: 0 is the edge, 1 the inset and 2 the size. For example,
                // a script call with (2, 10, 50) yields edge value 2, inset 10.0f and size 50.0f.
                obj.SetInsetAndSizeFromParentEdge(__cs_edge	, __cs_inset, __cs_size	);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Two positional arguments: the axis as an integer at index 0 and the size as a float at
        /// index 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_SetSizeWithCurrentAnchors(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same unchecked int-to-enum cast as the edge above, here into RectTransform.Axis.
                UnityEngine.RectTransform.Axis __cs_axis = (UnityEngine.RectTransform.Axis)__ArgHelper0.GetInt32(false);
                
                Puerts.ArgumentHelper __ArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float __cs_size = __ArgHelper1.GetFloat(false);
                obj.SetSizeWithCurrentAnchors(__cs_axis	, __cs_size	);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter only: GetRegisterInfo registers rect with a null setter, so script code can read
        /// the property but has no callback for assigning it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_rect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                // Rect is a struct, so gen_ret is a copy read at the moment of the call.
                // ResultHelper.Set then writes that copy as the script call's result through info.
                UnityEngine.Rect gen_ret = obj.rect;
                Puerts.ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// From here on, most properties have a getter and a setter. Each getter reads the property
        /// into a local and returns it through ResultHelper.Set&lt;T&gt; with the matching struct
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_anchorMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.anchorMin;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Each setter reads argument 0 with ArgumentHelper.Get&lt;T&gt; for the property's struct
        /// type and assigns it. Any exception thrown by Unity's own property setter is caught by
        /// the same handler.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_anchorMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.anchorMin = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same Vector2 getter pattern as anchorMin, for the upper anchor.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_anchorMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.anchorMax;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Sets anchorMax on its own; nothing here touches anchorMin.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_anchorMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.anchorMax = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Marshaled as Vector2, unlike anchoredPosition3D below, which is read and written as
        /// Vector3.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_anchoredPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.anchoredPosition;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns anchoredPosition from argument 0 converted to Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_anchoredPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.anchoredPosition = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same Vector2 getter pattern, reading sizeDelta.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_sizeDelta(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.sizeDelta;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns sizeDelta from argument 0 converted to Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_sizeDelta(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.sizeDelta = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same Vector2 getter pattern, reading pivot.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_pivot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.pivot;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns pivot from argument 0 converted to Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_pivot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.pivot = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The only property in this file marshaled as Vector3. Both of its accessors use the
        /// Vector3 forms of ResultHelper.Set and ArgumentHelper.Get.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_anchoredPosition3D(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector3 gen_ret = obj.anchoredPosition3D;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns anchoredPosition3D from argument 0, read as a Vector3 rather than a Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_anchoredPosition3D(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.anchoredPosition3D = __ArgHelper0.Get<UnityEngine.Vector3>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same Vector2 getter pattern, reading offsetMin.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_offsetMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.offsetMin;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns offsetMin from argument 0 converted to Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_offsetMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.offsetMin = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same Vector2 getter pattern, reading offsetMax.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_offsetMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                
                
                UnityEngine.Vector2 gen_ret = obj.offsetMax;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns offsetMax from argument 0 converted to Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_offsetMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.offsetMax = __ArgHelper0.Get<UnityEngine.Vector2>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Adds a script-supplied handler to the static reapplyDrivenProperties event. Unlike the
        /// instance callbacks, it never calls GetSelf, so the self handle plays no part.
        /// GetRegisterInfo registers it under add_reapplyDrivenProperties with IsStatic set to
        /// true.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void A_reapplyDrivenProperties(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Argument 0 is converted to a ReapplyDrivenProperties delegate and combined into
                // the event's invocation list. Each call appends a new entry, so two adds leave
                // two entries, and the handler runs twice each time the event is raised.
                UnityEngine.RectTransform.reapplyDrivenProperties +=__ArgHelper0.Get<UnityEngine.RectTransform.ReapplyDrivenProperties>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Registered as remove_reapplyDrivenProperties with IsStatic true; like the add callback,
        /// it ignores self.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void R_reapplyDrivenProperties(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                Puerts.ArgumentHelper __ArgHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Following C# delegate rules, -= removes the last entry that compares equal to
                // the delegate built from argument 0 and leaves the event unchanged when none
                // does. This undoes an earlier add only if the two conversions produce equal
                // delegates.
                UnityEngine.RectTransform.reapplyDrivenProperties -=__ArgHelper0.Get<UnityEngine.RectTransform.ReapplyDrivenProperties>(false);
                
            } catch(System.Exception e) {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the table the bridge uses to bind script-visible names to the callbacks above.
        /// Each call creates a fresh TypeRegisterInfo with new dictionaries, so callers share no
        /// mutable registration state.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods holds five instance entries plus the static add_ and remove_ event names.
            // Properties holds nine names: eight with both accessors and rect with a getter only.
            // The collection initializers add entries one by one, so a repeated string key in
            // Properties would throw ArgumentException and fail the whole call.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "ForceUpdateRectTransforms", IsStatic = false}, M_ForceUpdateRectTransforms},
                    {new Puerts.MethodKey {Name = "GetLocalCorners", IsStatic = false}, M_GetLocalCorners},
                    {new Puerts.MethodKey {Name = "GetWorldCorners", IsStatic = false}, M_GetWorldCorners},
                    {new Puerts.MethodKey {Name = "SetInsetAndSizeFromParentEdge", IsStatic = false}, M_SetInsetAndSizeFromParentEdge},
                    {new Puerts.MethodKey {Name = "SetSizeWithCurrentAnchors", IsStatic = false}, M_SetSizeWithCurrentAnchors},
                    {new Puerts.MethodKey {Name = "add_reapplyDrivenProperties", IsStatic = true}, A_reapplyDrivenProperties},
                    {new Puerts.MethodKey {Name = "remove_reapplyDrivenProperties", IsStatic = true}, R_reapplyDrivenProperties},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"rect", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_rect, Setter = null}},
                    {"anchorMin", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_anchorMin, Setter = S_anchorMin}},
                    {"anchorMax", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_anchorMax, Setter = S_anchorMax}},
                    {"anchoredPosition", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_anchoredPosition, Setter = S_anchoredPosition}},
                    {"sizeDelta", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_sizeDelta, Setter = S_sizeDelta}},
                    {"pivot", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_pivot, Setter = S_pivot}},
                    {"anchoredPosition3D", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_anchoredPosition3D, Setter = S_anchoredPosition3D}},
                    {"offsetMin", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_offsetMin, Setter = S_offsetMin}},
                    {"offsetMax", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_offsetMax, Setter = S_offsetMax}},
                }
            };
        }
    }
    
}
