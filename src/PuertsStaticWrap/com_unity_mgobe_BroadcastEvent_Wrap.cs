#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1 && !UNITY_5_3_2 && !UNITY_5_3_3 && !UNITY_5_3_4
#define DELEGATES_GENERIC_VARIANCE
#endif
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    public static class com_unity_mgobe_BroadcastEvent_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                object _data = argHelper0.Get<object>(false);
                System.String _seq = argHelper1.GetString(false);
                
                com.unity.mgobe.BroadcastEvent gen__ret = new com.unity.mgobe.BroadcastEvent(_data, _seq);
                return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.BroadcastEvent), gen__ret);
                
            }
            catch(System.Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
                
				com.unity.mgobe.BroadcastEvent gen_to_be_invoked = (com.unity.mgobe.BroadcastEvent)Puerts.Utils.GetSelf((int)data, self);
                
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                System.String _seq = argHelper0.GetString(false);
                System.IFormatProvider _provider = argHelper1.Get<System.IFormatProvider>(false);
                
                var gen_ret = gen_to_be_invoked.ToString( _seq, _provider );
                PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Data(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.Object gen_ret = ((com.unity.mgobe.BroadcastEvent)Puerts.Utils.GetSelf((int)data, self)).Data;
                Puerts.ResultHelper.Set<object>((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Data(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.BroadcastEvent gen_to_be_invoked = (com.unity.mgobe.BroadcastEvent)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.Data = argHelper0.Get<object>(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Seq(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.String gen_ret = ((com.unity.mgobe.BroadcastEvent)Puerts.Utils.GetSelf((int)data, self)).Seq;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Seq(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.BroadcastEvent gen_to_be_invoked = (com.unity.mgobe.BroadcastEvent)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.Seq = argHelper0.GetString(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        

		
		
		public static Puerts.TypeRegisterInfo GetRegisterInfo() 
		{
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
	            {
	                {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
	                
	                
	                
	            },
	            Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
	            {
	                
	                {"Data", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_Data, Setter = S_Data } },
	                {"Seq", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_Seq, Setter = S_Seq } },
	                
	            }
            };
		}
		
		
    }
}
