/*
 * Exposes MintAnimation.Core.MintTweenOptions to JavaScript running under Puerts, through a
 * parameterless constructor and a getter and setter callback for each of eleven instance
 * properties, which GetRegisterInfo gathers into the table Puerts reads when it binds the type.
 * Each callback follows one path: it resolves the C# object from the self pointer, reads or writes
 * one property, and hands any result back through a PuertsDLL or ResultHelper call. Floats, ints
 * and booleans cross as JS primitives, enums cross as their int values, and AnimationCurve and
 * MintDriveComponent cross as object references. A C# exception inside a callback is caught there
 * and raised in the isolate as a JS exception carrying its message and stack trace, instead of
 * being left to propagate.
 */
using System;
using System.Collections.Generic;
using Puerts;
using UnityEngine;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Static holder whose callbacks are all private, so JS reaches them only through the delegates
    /// that GetRegisterInfo places in the registration table.
    /// </summary>
    public static class MintAnimation_Core_MintTweenOptions_Wrap
    {
        
        /// <summary>
        /// Runs for `new` in JS and always builds the object with the parameterless constructor,
        /// because paramLen and the call's arguments are never read. It then returns the pointer
        /// Puerts uses to link the new C# object to the JS instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                MintAnimation.Core.MintTweenOptions gen_ret = new  MintAnimation.Core.MintTweenOptions();
                // The callback's data value, narrowed to int, is forwarded to every Puerts helper
                // in this class. Here it travels with the concrete type and the new object to
                // obtain the native handle.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(MintAnimation.Core.MintTweenOptions), gen_ret);
            }
            catch(System.Exception gen_e) {
                // The text is the literal prefix, then the exception message, then the stack. A
                // message of "bad" yields "c# exception:bad,stack:" followed by the trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Returned only when construction threw, after the JS exception has already been
            // raised in the isolate.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for Duration. The float goes straight into ReturnNumber, because JS has a single
        /// number type and needs no conversion step here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_Duration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                // `as` yields null instead of throwing when self does not resolve to a
                // MintTweenOptions. The property read below then throws NullReferenceException,
                // and the catch reports that to JS.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                float gen_ret = gen_to_be_invoked.Duration;
                // Sets the return value of the JS call; this callback returns nothing to C#.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Duration. paramLen is not checked, so the conversion helper alone decides
        /// what a missing or non-numeric argument becomes before it is stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_Duration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                // Wraps the call's argument info so the assigned value can be read out of it in
                // the typed form the property needs.
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    float gen_value; 
                    
                    gen_value = jsArgs.GetFloat(false);
                    
					// Stored with no range check in this wrapper, so zero or negative durations
					// reach the property unchanged.
					gen_to_be_invoked.Duration = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsBack. IsLoop, IsReversal and IsCustomEase use the same boolean getter shape
        /// and differ only in the property they read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_IsBack(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                bool gen_ret = gen_to_be_invoked.IsBack;
                // ReturnBoolean gives JS a real boolean rather than a number, so strict
                // comparisons against true and false work in scripts.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for IsBack. The three other boolean setters have the same shape: read one boolean
        /// from the arguments and assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_IsBack(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    bool gen_value; 
                    
                    // GetBoolean decides how a non-boolean JS value maps to true or false; the
                    // wrapper stores whatever it returns.
                    gen_value = jsArgs.GetBoolean(false);
                    
					gen_to_be_invoked.IsBack = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_IsLoop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                bool gen_ret = gen_to_be_invoked.IsLoop;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_IsLoop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    bool gen_value; 
                    
                    gen_value = jsArgs.GetBoolean(false);
                    
					gen_to_be_invoked.IsLoop = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_IsReversal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                bool gen_ret = gen_to_be_invoked.IsReversal;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_IsReversal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    bool gen_value; 
                    
                    gen_value = jsArgs.GetBoolean(false);
                    
					gen_to_be_invoked.IsReversal = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for LoopCount. The int reaches JS as an ordinary number, so a count of 3 reads
        /// back as 3 with no fractional part.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_LoopCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                int gen_ret = gen_to_be_invoked.LoopCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for LoopCount, which reads the assigned value as a 32-bit int.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_LoopCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    int gen_value; 
                    
                    // How a fractional JS number such as 2.5 becomes an int is left to GetInt32.
                    // The result is stored unchecked, so zero and negative counts are accepted by
                    // this wrapper.
                    gen_value = jsArgs.GetInt32(false);
                    
					gen_to_be_invoked.LoopCount = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsCustomEase. This flag and EaseType and TimeCurve are exposed independently,
        /// and the wrapper enforces no relation between them.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_IsCustomEase(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                bool gen_ret = gen_to_be_invoked.IsCustomEase;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_IsCustomEase(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    bool gen_value; 
                    
                    gen_value = jsArgs.GetBoolean(false);
                    
					gen_to_be_invoked.IsCustomEase = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for EaseType, which returns the enum's numeric value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_EaseType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                MintAnimation.Core.MintEaseMethod gen_ret = gen_to_be_invoked.EaseType;
                // The enum crosses as its underlying int, so JS sees numbers rather than member
                // names, and scripts must compare against the numeric values.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for EaseType, the reverse of the getter: an int arrives from JS and becomes an
        /// enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_EaseType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    MintAnimation.Core.MintEaseMethod gen_value; 
                    
                    // C# casts an int to an enum without a range check. Any int from JS is
                    // therefore stored, including one that matches no declared MintEaseMethod
                    // member.
                    gen_value = (MintAnimation.Core.MintEaseMethod)jsArgs.GetInt32(false);
                    
					gen_to_be_invoked.EaseType = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for TimeCurve, which returns a reference type rather than a primitive.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_TimeCurve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                UnityEngine.AnimationCurve gen_ret = gen_to_be_invoked.TimeCurve;
                // ResultHelper.Set gives JS an object reference for the curve. A null curve goes
                // through the same call.
                Puerts.ResultHelper.Set<UnityEngine.AnimationCurve>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_TimeCurve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    UnityEngine.AnimationCurve gen_value; 
                    
                    // Get<AnimationCurve> converts the JS argument to a curve reference, which the
                    // next line stores as the property's new value.
                    gen_value = jsArgs.Get<UnityEngine.AnimationCurve>(false);
                    
					gen_to_be_invoked.TimeCurve = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for DriveType, which crosses as an int exactly like EaseType.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_DriveType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                MintAnimation.Core.DriveEnum gen_ret = gen_to_be_invoked.DriveType;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_DriveType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    MintAnimation.Core.DriveEnum gen_value; 
                    
                    // The same unchecked int-to-enum cast as EaseType, here for DriveEnum.
                    gen_value = (MintAnimation.Core.DriveEnum)jsArgs.GetInt32(false);
                    
					gen_to_be_invoked.DriveType = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for UpdaterTypeEnum. The property and its enum type share that name, and the JS
        /// property key keeps it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_UpdaterTypeEnum(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                MintAnimation.Core.UpdaterTypeEnum gen_ret = gen_to_be_invoked.UpdaterTypeEnum;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for UpdaterTypeEnum, which reads an int and casts it to the enum with no range
        /// check.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_UpdaterTypeEnum(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    MintAnimation.Core.UpdaterTypeEnum gen_value; 
                    
                    gen_value = (MintAnimation.Core.UpdaterTypeEnum)jsArgs.GetInt32(false);
                    
					gen_to_be_invoked.UpdaterTypeEnum = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for CustomDrive, which returns a MintDriveComponent reference through
        /// ResultHelper, as TimeCurve does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_CustomDrive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                
                MintAnimation.Core.MintDriveComponent gen_ret = gen_to_be_invoked.CustomDrive;
                Puerts.ResultHelper.Set<MintAnimation.Core.MintDriveComponent>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for CustomDrive. The JS argument is converted to a MintDriveComponent before the
        /// property is touched, so a conversion that throws leaves the old value in place.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_CustomDrive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as  MintAnimation.Core.MintTweenOptions;
                Puerts.ArgumentHelper jsArgs = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    MintAnimation.Core.MintDriveComponent gen_value; 
                    
                    gen_value = jsArgs.Get<MintAnimation.Core.MintDriveComponent>(false);
                    
					gen_to_be_invoked.CustomDrive = gen_value;
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Builds the binding table. Constructor serves `new`, and Methods is empty, so JS reaches
		/// this type only through its properties. Properties holds one entry per property, pairing
		/// its getter and setter, and every entry has IsStatic false, so the properties live on
		/// instances. The string keys are the names JS code uses: renaming a key changes the
		/// JS-visible name without touching the C# property. BlittableCopy is set to false.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                	
                },
                Properties = new Dictionary<string,PropertyRegisterInfo>()
                {
                    
					{"Duration", new PropertyRegisterInfo() { IsStatic = false, Getter = G_Duration, Setter = S_Duration } },
					{"IsBack", new PropertyRegisterInfo() { IsStatic = false, Getter = G_IsBack, Setter = S_IsBack } },
					{"IsLoop", new PropertyRegisterInfo() { IsStatic = false, Getter = G_IsLoop, Setter = S_IsLoop } },
					{"IsReversal", new PropertyRegisterInfo() { IsStatic = false, Getter = G_IsReversal, Setter = S_IsReversal } },
					{"LoopCount", new PropertyRegisterInfo() { IsStatic = false, Getter = G_LoopCount, Setter = S_LoopCount } },
					{"IsCustomEase", new PropertyRegisterInfo() { IsStatic = false, Getter = G_IsCustomEase, Setter = S_IsCustomEase } },
					{"EaseType", new PropertyRegisterInfo() { IsStatic = false, Getter = G_EaseType, Setter = S_EaseType } },
					{"TimeCurve", new PropertyRegisterInfo() { IsStatic = false, Getter = G_TimeCurve, Setter = S_TimeCurve } },
					{"DriveType", new PropertyRegisterInfo() { IsStatic = false, Getter = G_DriveType, Setter = S_DriveType } },
					{"UpdaterTypeEnum", new PropertyRegisterInfo() { IsStatic = false, Getter = G_UpdaterTypeEnum, Setter = S_UpdaterTypeEnum } },
					{"CustomDrive", new PropertyRegisterInfo() { IsStatic = false, Getter = G_CustomDrive, Setter = S_CustomDrive } },
                }
            };
        }
    }
}
