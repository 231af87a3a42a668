using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Binds each listed C# type to its pregenerated PuerTS wrapper, so scripts reach these types
    /// through generated code. This table does not cover types that are not listed.
    /// </summary>
    public static class AutoStaticCodeRegister
    {
        /// <summary>
        /// Call this on a JsEnv before scripts first use any listed type. Each loader is lazy: a
        /// wrapper's GetRegisterInfo runs only when its type is first needed from script. Startup
        /// cost therefore stays small however long the list grows.
        /// </summary>
        public static void Register(Puerts.JsEnv jsEnv)
        {
            // Each entry pairs a type with a wrapper class named after the type's full name, with
            // dots turned into underscores: Frameworks.Utils.Util becomes
            // Frameworks_Utils_Util_Wrap. Renaming or removing a type without doing the same to
            // its wrapper breaks compilation here.
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Utils.Util), Frameworks_Utils_Util_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.Net.Client), Frameworks_Manager_Net_Client_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.HttpManager), Frameworks_Manager_HttpManager_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.Net.Response), Frameworks_Manager_Net_Response_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.Net.Request), Frameworks_Manager_Net_Request_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.Net.RequestBody), Frameworks_Manager_Net_RequestBody_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Config.AppConfig), Frameworks_Config_AppConfig_Wrap.GetRegisterInfo);
            // The closed generic MonoSingleton<JsManager> is a different type from JsManager, so
            // it needs its own entry. Members that MonoSingleton declares are reached through this
            // entry. The "_1" in the wrapper name stands for its single type parameter.
            jsEnv.AddLazyStaticWrapLoader(typeof(MonoSingleton<Frameworks.Manager.JsManager>), MonoSingleton_1_Frameworks_Manager_JsManager__Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.AudioCsManager), Frameworks_Manager_AudioCsManager_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.JsManager), Frameworks_Manager_JsManager_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.JsBehaviour), Frameworks_Manager_JsBehaviour_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.LocalStoreManager), Frameworks_Manager_LocalStoreManager_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Logger), Logger_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Debug), UnityEngine_Debug_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Vector2), UnityEngine_Vector2_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Vector3), UnityEngine_Vector3_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.ResourceManager), Frameworks_Manager_ResourceManager_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Color), UnityEngine_Color_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Resources), UnityEngine_Resources_Wrap.GetRegisterInfo);
            // Only these exact closed generics get wrappers. List<int> maps to
            // System_Collections_Generic_List_1_System_Int32__Wrap, with each type argument
            // spelled out and closed by a trailing underscore. A List<string>, for example, gets
            // nothing from this line.
            jsEnv.AddLazyStaticWrapLoader(typeof(System.Collections.Generic.List<int>), System_Collections_Generic_List_1_System_Int32__Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(System.Collections.IList), System_Collections_IList_Wrap.GetRegisterInfo);
            // Nested generics follow the same rule, so this name ends in three underscores before
            // Wrap: one closing List<int>, one closing the Dictionary and one separator.
            jsEnv.AddLazyStaticWrapLoader(typeof(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<int>>), System_Collections_Generic_Dictionary_2_System_String_System_Collections_Generic_List_1_System_Int32___Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Time), UnityEngine_Time_Wrap.GetRegisterInfo);
            // Because loading is lazy, a derived type may be listed before its base, as Transform
            // is here before Component.
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Transform), UnityEngine_Transform_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Component), UnityEngine_Component_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.GameObject), UnityEngine_GameObject_Wrap.GetRegisterInfo);
            // UnityEngine.Object and System.Object (two lines below) are separate types, and each
            // needs its own entry.
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Object), UnityEngine_Object_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(System.Delegate), System_Delegate_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(object), System_Object_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(System.Type), System_Type_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.ParticleSystem), UnityEngine_ParticleSystem_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Canvas), UnityEngine_Canvas_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Application), UnityEngine_Application_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Behaviour), UnityEngine_Behaviour_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.MonoBehaviour), UnityEngine_MonoBehaviour_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.EventSystems.UIBehaviour), UnityEngine_EventSystems_UIBehaviour_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.RectTransform), UnityEngine_RectTransform_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Selectable), UnityEngine_UI_Selectable_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.NoticeTextScroll), UI_NoticeTextScroll_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Image), UnityEngine_UI_Image_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Button), UnityEngine_UI_Button_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Text), UnityEngine_UI_Text_Wrap.GetRegisterInfo);
            // Nested types are registered apart from their outer type. Button.ButtonClickedEvent
            // becomes UnityEngine_UI_Button_ButtonClickedEvent_Wrap.
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Button.ButtonClickedEvent), UnityEngine_UI_Button_ButtonClickedEvent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Events.UnityEvent), UnityEngine_Events_UnityEvent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.InputField), UnityEngine_UI_InputField_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Toggle), UnityEngine_UI_Toggle_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Toggle.ToggleEvent), UnityEngine_UI_Toggle_ToggleEvent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Graphic), UnityEngine_UI_Graphic_Wrap.GetRegisterInfo);
            // UnityEvent<bool> is a different type from the plain UnityEvent, so it has its own
            // entry.
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.Events.UnityEvent<bool>), UnityEngine_Events_UnityEvent_1_System_Boolean__Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.SpriteRenderer), UnityEngine_SpriteRenderer_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(TMPro.TMP_Text), TMPro_TMP_Text_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Third.NativeInput.Scripts.MobileInputField), Third_NativeInput_Scripts_MobileInputField_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.ColorBlock), UnityEngine_UI_ColorBlock_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.RawImage), UnityEngine_UI_RawImage_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Utils.ImageLoader), Frameworks_Utils_ImageLoader_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Utils.FileUploader), Frameworks_Utils_FileUploader_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.UIEventCallback), UI_UIEventCallback_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.KeyboardCallback), UI_KeyboardCallback_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(TMPro.TextMeshProUGUI), TMPro_TextMeshProUGUI_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Utils.CountDown), Frameworks_Utils_CountDown_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UniWebView), UniWebView_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Frameworks.Manager.UiViewBehaviour), Frameworks_Manager_UiViewBehaviour_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.AnimationMonitor), UI_AnimationMonitor_Wrap.GetRegisterInfo);
            // MGOBE response, room, player and broadcast types follow, so scripts can read match
            // results and room events.
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.MatchGroupRsp), com_unity_mgobe_MatchGroupRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.GetRoomByRoomIdRsp), com_unity_mgobe_GetRoomByRoomIdRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.Global), com_unity_mgobe_Global_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.Room), com_unity_mgobe_Room_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.RoomInfo), com_unity_mgobe_RoomInfo_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.PlayerInfo), com_unity_mgobe_PlayerInfo_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Mgobe.MgobeClientManager), Mgobe_MgobeClientManager_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.ResponseEvent), com_unity_mgobe_ResponseEvent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.BroadcastEvent), com_unity_mgobe_BroadcastEvent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.CreateRoomRsp), com_unity_mgobe_CreateRoomRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.JoinRoomRsp), com_unity_mgobe_JoinRoomRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.LeaveRoomBst), com_unity_mgobe_LeaveRoomBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.JoinRoomBst), com_unity_mgobe_JoinRoomBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.RemovePlayerBst), com_unity_mgobe_RemovePlayerBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.DismissRoomBst), com_unity_mgobe_DismissRoomBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.MatchRoomSimpleRsp), com_unity_mgobe_MatchRoomSimpleRsp_Wrap.GetRegisterInfo);
            // The protobuf RepeatedField of PlayerInfo is a closed generic and needs its own entry
            // beside PlayerInfo itself.
            jsEnv.AddLazyStaticWrapLoader(typeof(Google.Protobuf.Collections.RepeatedField<com.unity.mgobe.PlayerInfo>), Google_Protobuf_Collections_RepeatedField_1_com_unity_mgobe_PlayerInfo__Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.GetRoomListRsp), com_unity_mgobe_GetRoomListRsp_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.ChangeRoomPlayerProfileBst), com_unity_mgobe_ChangeRoomPlayerProfileBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.ChangePlayerNetworkStateBst), com_unity_mgobe_ChangePlayerNetworkStateBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.RecvFromGameSvrBst), com_unity_mgobe_RecvFromGameSvrBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(com.unity.mgobe.RecvFromClientBst), com_unity_mgobe_RecvFromClientBst_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Im.Tencent), Im_Tencent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Im.AgoraRtc), Im_AgoraRtc_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Im.AgoraRtcChannel), Im_AgoraRtcChannel_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.FilterPanel), UI_FilterPanel_Wrap.GetRegisterInfo);
            // List and room adapters, models and views holders are registered one by one. A
            // subclass does not cover its base class, and a base class does not cover its
            // subclasses.
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ListHeaderAdapter), UI_List_ListHeaderAdapter_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ListItemModel), UI_List_ListItemModel_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ListHeaderModel), UI_List_ListHeaderModel_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.BaseViewsHolder), UI_List_BaseViewsHolder_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ListItemViewsHolder), UI_List_ListItemViewsHolder_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ListHeaderViewsHolder), UI_List_ListHeaderViewsHolder_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.Room.RoomListItemModel), UI_Room_RoomListItemModel_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.Room.RoomListAdapter), UI_Room_RoomListAdapter_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.Room.RoomListItemViewsHolder), UI_Room_RoomListItemViewsHolder_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ListAdapter), UI_List_ListAdapter_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ItemModel), UI_List_ItemModel_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.List.ItemViewsHolder), UI_List_ItemViewsHolder_Wrap.GetRegisterInfo);
            // Lean GUI and Lean Transition components used from script.
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Gui.LeanButton), Lean_Gui_LeanButton_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Gui.LeanWindow), Lean_Gui_LeanWindow_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Gui.LeanToggle), Lean_Gui_LeanToggle_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Transition.LeanAnimation), Lean_Transition_LeanAnimation_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Gui.LeanDrag), Lean_Gui_LeanDrag_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(Lean.Transition.Method.LeanImageFillAmount), Lean_Transition_Method_LeanImageFillAmount_Wrap.GetRegisterInfo);
            // MintAnimation components and their tween options.
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.MintAnimationComponent), MintAnimation_MintAnimationComponent_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.MintAnimation_Scale), MintAnimation_MintAnimation_Scale_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.MintAnimation_Rotation), MintAnimation_MintAnimation_Rotation_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.MintAnimation_Position), MintAnimation_MintAnimation_Position_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(MintAnimation.Core.MintTweenOptions), MintAnimation_Core_MintTweenOptions_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.HallMainMenuAnim), UI_HallMainMenuAnim_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.HallChatPanelAnim), UI_HallChatPanelAnim_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UnityEngine.UI.Slider), UnityEngine_UI_Slider_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(DanielLochner.Assets.SimpleScrollSnap.SimpleScrollSnap), DanielLochner_Assets_SimpleScrollSnap_SimpleScrollSnap_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.BannderData), UI_BannderData_Wrap.GetRegisterInfo);
            jsEnv.AddLazyStaticWrapLoader(typeof(UI.BannderController), UI_BannderController_Wrap.GetRegisterInfo);
        }
    }
}
