#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1 && !UNITY_5_3_2 && !UNITY_5_3_3 && !UNITY_5_3_4
#define DELEGATES_GENERIC_VARIANCE
#endif
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    public static class com_unity_mgobe_ChangePlayerNetworkStateBst_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                if(paramLen == 0) {
                    com.unity.mgobe.ChangePlayerNetworkStateBst gen_ret = new com.unity.mgobe.ChangePlayerNetworkStateBst();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.ChangePlayerNetworkStateBst), gen_ret);
                }
                else if(paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.ChangePlayerNetworkStateBst)))
                    {
                        com.unity.mgobe.ChangePlayerNetworkStateBst gen_ret = new com.unity.mgobe.ChangePlayerNetworkStateBst(argHelper.Get<com.unity.mgobe.ChangePlayerNetworkStateBst>(false));
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(com.unity.mgobe.ChangePlayerNetworkStateBst), gen_ret);
                    }
                }

                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to com.unity.mgobe.ChangePlayerNetworkStateBst constructor");
            }
            catch(System.Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                com.unity.mgobe.ChangePlayerNetworkStateBst gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).Clone();
                Puerts.ResultHelper.Set<com.unity.mgobe.ChangePlayerNetworkStateBst>((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.ChangePlayerNetworkStateBst gen_to_be_invoked = (com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self);
                
                
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(Puerts.JsValueType.Any, typeof(System.Object))) 
                    { 
                        System.Object _other = argHelper.Get<System.Object>(false);

                        var gen_ret = gen_to_be_invoked.Equals( _other );
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
				        return;
                    }
                    if (argHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.ChangePlayerNetworkStateBst))) 
                    { 
                        com.unity.mgobe.ChangePlayerNetworkStateBst _other = argHelper.Get<com.unity.mgobe.ChangePlayerNetworkStateBst>(false);

                        var gen_ret = gen_to_be_invoked.Equals( _other );
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
				        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				
                var gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).GetHashCode();
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
					            
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				
                var gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).ToString(  );
                PuertsDLL.ReturnString(isolate, info, gen_ret);
					            
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_WriteTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.ChangePlayerNetworkStateBst gen_to_be_invoked = (com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self);
                
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Google.Protobuf.CodedOutputStream _output = argHelper0.Get<Google.Protobuf.CodedOutputStream>(false);
                
                gen_to_be_invoked.WriteTo( _output );
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				
                var gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).CalculateSize(  );
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
					            
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_MergeFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.ChangePlayerNetworkStateBst gen_to_be_invoked = (com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self);
                
                
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(com.unity.mgobe.ChangePlayerNetworkStateBst))) 
                    { 
                        com.unity.mgobe.ChangePlayerNetworkStateBst _other = argHelper.Get<com.unity.mgobe.ChangePlayerNetworkStateBst>(false);

                        gen_to_be_invoked.MergeFrom( _other );
				        return;
                    }
                    if (argHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Google.Protobuf.CodedInputStream))) 
                    { 
                        Google.Protobuf.CodedInputStream _input = argHelper.Get<Google.Protobuf.CodedInputStream>(false);

                        gen_to_be_invoked.MergeFrom( _input );
				        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to MergeFrom");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Parser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                Google.Protobuf.MessageParser<com.unity.mgobe.ChangePlayerNetworkStateBst> gen_ret = com.unity.mgobe.ChangePlayerNetworkStateBst.Parser;
                Puerts.ResultHelper.Set<Google.Protobuf.MessageParser<com.unity.mgobe.ChangePlayerNetworkStateBst>>((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                Google.Protobuf.Reflection.MessageDescriptor gen_ret = com.unity.mgobe.ChangePlayerNetworkStateBst.Descriptor;
                Puerts.ResultHelper.Set<Google.Protobuf.Reflection.MessageDescriptor>((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_ChangePlayerId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.String gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).ChangePlayerId;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_ChangePlayerId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.ChangePlayerNetworkStateBst gen_to_be_invoked = (com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.ChangePlayerId = argHelper0.GetString(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_NetworkState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                com.unity.mgobe.NetworkState gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).NetworkState;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_NetworkState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.ChangePlayerNetworkStateBst gen_to_be_invoked = (com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.NetworkState = (com.unity.mgobe.NetworkState)argHelper0.GetInt32(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                com.unity.mgobe.RoomInfo gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).RoomInfo;
                Puerts.ResultHelper.Set<com.unity.mgobe.RoomInfo>((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_RoomInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                
				com.unity.mgobe.ChangePlayerNetworkStateBst gen_to_be_invoked = (com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.RoomInfo = argHelper0.Get<com.unity.mgobe.RoomInfo>(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_GroupIdList(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                Google.Protobuf.Collections.RepeatedField<System.String> gen_ret = ((com.unity.mgobe.ChangePlayerNetworkStateBst)Puerts.Utils.GetSelf((int)data, self)).GroupIdList;
                Puerts.ResultHelper.Set<Google.Protobuf.Collections.RepeatedField<System.String>>((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        
        
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_ChangePlayerIdFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.Int32 gen_ret = com.unity.mgobe.ChangePlayerNetworkStateBst.ChangePlayerIdFieldNumber;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        						
        
        
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_NetworkStateFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.Int32 gen_ret = com.unity.mgobe.ChangePlayerNetworkStateBst.NetworkStateFieldNumber;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        						
        
        
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RoomInfoFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.Int32 gen_ret = com.unity.mgobe.ChangePlayerNetworkStateBst.RoomInfoFieldNumber;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        						
        
        
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_GroupIdListFieldNumber(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try {
                System.Int32 gen_ret = com.unity.mgobe.ChangePlayerNetworkStateBst.GroupIdListFieldNumber;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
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
	                {new Puerts.MethodKey {Name = "Clone", IsStatic = false}, M_Clone},
	                {new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
	                {new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
	                {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
	                {new Puerts.MethodKey {Name = "WriteTo", IsStatic = false}, M_WriteTo},
	                {new Puerts.MethodKey {Name = "CalculateSize", IsStatic = false}, M_CalculateSize},
	                {new Puerts.MethodKey {Name = "MergeFrom", IsStatic = false}, M_MergeFrom},
	                
	                
	                
	                
	                
	                
	            },
	            Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
	            {
	                
	                {"Parser", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_Parser, Setter = null } },
	                {"Descriptor", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_Descriptor, Setter = null } },
	                
	                {"ChangePlayerId", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_ChangePlayerId, Setter = S_ChangePlayerId } },
	                {"NetworkState", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_NetworkState, Setter = S_NetworkState } },
	                {"RoomInfo", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_RoomInfo, Setter = S_RoomInfo } },
	                {"GroupIdList", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_GroupIdList, Setter = null } },
	                
	                {"ChangePlayerIdFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_ChangePlayerIdFieldNumber, Setter = null } },
	                {"NetworkStateFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_NetworkStateFieldNumber, Setter = null } },
	                {"RoomInfoFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_RoomInfoFieldNumber, Setter = null } },
	                {"GroupIdListFieldNumber", new Puerts.PropertyRegisterInfo(){ IsStatic = true, Getter = G_GroupIdListFieldNumber, Setter = null } },
	                
	            }
            };
		}
		
		
    }
}
