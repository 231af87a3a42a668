/*
 * Hooks a fixed set of Unity, UI and third-party types into a Puerts JavaScript environment
 * through static wrapper classes. A single static entry point takes the JsEnv and pairs each type
 * with its wrapper's GetRegisterInfo method. Nothing is kept between calls except the environment
 * passed in, so each JsEnv needs its own call.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Types not listed here get no static wrapper from this class; adding one takes a new line
    /// that pairs the type with its wrapper's GetRegisterInfo.
    /// </summary>
    public static class AutoStaticCodeRegister
    {
        /// <summary>
        /// Call this on a JsEnv before scripts touch these types. Each of the 23 calls passes
        /// GetRegisterInfo as a method group, not as a call, so a wrapper's registration info is
        /// built only when the environment invokes that delegate, not here.
        /// </summary>
        public static void Register(Puerts.JsEnv jsEnv)
        {
            // Each line must pair typeof(T) with the wrapper written for that same T; a mismatched
            // pair would hand the environment member info for a different type.
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.RectTransform), UnityEngine_RectTransform_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Graphic), UnityEngine_UI_Graphic_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UniWebView), UniWebView_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.MatchGroupRsp), com_unity_mgobe_MatchGroupRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.GetRoomByRoomIdRsp), com_unity_mgobe_GetRoomByRoomIdRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.Global), com_unity_mgobe_Global_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.RoomInfo), com_unity_mgobe_RoomInfo_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.PlayerInfo), com_unity_mgobe_PlayerInfo_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.BroadcastEvent), com_unity_mgobe_BroadcastEvent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.CreateRoomRsp), com_unity_mgobe_CreateRoomRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.JoinRoomBst), com_unity_mgobe_JoinRoomBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.DismissRoomBst), com_unity_mgobe_DismissRoomBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.MatchRoomSimpleRsp), com_unity_mgobe_MatchRoomSimpleRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.GetRoomListRsp), com_unity_mgobe_GetRoomListRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), com_unity_mgobe_ChangeRoomPlayerProfileBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.ChangePlayerNetworkStateBst), com_unity_mgobe_ChangePlayerNetworkStateBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.RecvFromGameSvrBst), com_unity_mgobe_RecvFromGameSvrBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Im.Tencent), Im_Tencent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Im.AgoraRtc), Im_AgoraRtc_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Gui.LeanButton), Lean_Gui_LeanButton_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Gui.LeanDrag), Lean_Gui_LeanDrag_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.MintAnimationComponent), MintAnimation_MintAnimationComponent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.Core.MintTweenOptions), MintAnimation_Core_MintTweenOptions_Wrap.GetRegisterInfo);
        }
    }
}
