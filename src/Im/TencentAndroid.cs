/*
 * Implements the messaging facade by forwarding each call to a native Android plugin. Every
 * override passes a method-name string, then its arguments in declared order, then the callback
 * last, to one shared Android bridge. The native plugin must expose methods with exactly those
 * names and argument shapes. Login is the one method that computes something locally: it signs the
 * user id before forwarding. GetLoginStatus is the only call that reads a return value back from
 * the plugin.
 */
using Frameworks;
using Frameworks.Native;

namespace Im
{
    public class TencentAndroid : Tencent
    {
        /// <summary>
        /// Static, so every TencentAndroid instance signs with the same object.
        /// </summary>
        private static TLSSigAPIv2 _tlsSigAPIv2;
        /// <summary>
        /// Static bridge to the native plugin shared by all instances; each override goes through
        /// it.
        /// </summary>
        private static Android _android;

        public TencentAndroid()
        {
            // Guarded so that a second construction reuses the existing bridge instead of
            // replacing it.
            if (_android == null)
            {
                _android = new Android();
            }

            if (_tlsSigAPIv2 == null)
            {
                // Built once, and all later Login calls reuse it.
                _tlsSigAPIv2 = new TLSSigAPIv2(0, "YOUR_IM_SECRET_KEY");
            }
        }

        public override void Init(int logLevel, PluginCallback callBack)
        {
            // The native imInit receives a literal 0 ahead of logLevel, so its parameter list must
            // begin with an int.
            _android.Call("imInit", 0, logLevel, callBack);
        }

        public override void Login(string userId, PluginCallback callBack, int expire = 15552000)
        {
            // genUserSig runs before the native call, so the plugin receives the user id and the
            // finished signature, not the expiry. Example: Login("u1", cb) signs "u1" with expire
            // 15552000 and then calls imLogin("u1", signature, cb).
            _android.Call("imLogin", userId, _tlsSigAPIv2.genUserSig(userId, expire), callBack);
        }

        public override void Logout(PluginCallback callBack)
        {
            _android.Call("imLogout", callBack);
        }

        public override void UnInit()
        {
            // Takes no callback, so the call gives no completion result back to the caller.
            _android.Call("imUnInit");
        }

        public override int GetLoginStatus()
        {
            // Call<int> makes the plugin method's return value come back as an int, instead of
            // arriving through a callback.
            return _android.Call<int>("imGetLoginStatus");
        }

        public override void GetUsersInfo(string userList, PluginCallback callBack)
        {
            _android.Call("imGetUsersInfo", userList, callBack);
        }

        public override void SetSelfInfo(string info, PluginCallback callBack)
        {
            _android.Call("imSetSelfInfo", info, callBack);
        }

        public override void AddMsgListener(PluginCallback callBack)
        {
            // Registers the callback that receives incoming messages; RemoveMsgListener below
            // detaches it.
            _android.Call("imAddMsgListener", callBack);
        }

        public override void RemoveMsgListener()
        {
            _android.Call("imRemoveMsgListener");
        }

        public override void SendMessage(string toGroupId, string toUserId, string message, int priority,
            bool onlineUserOnly, PluginCallback callBack)
        {
            // Arguments are forwarded in exactly this order, so the native method must accept two
            // strings, a string, an int, a bool and the callback.
            _android.Call("imSendMessage", toGroupId, toUserId, message, priority, onlineUserOnly, callBack);
        }

        public override void GetGroupHistoryMessageList(string groupID, int count, bool loadPre, PluginCallback callback)
        {
            _android.Call("imGetGroupHistoryMessageList", groupID, count, loadPre, callback);
        }

        public override void GetC2CHistoryMessageList(string userId, int count, bool loadPre, PluginCallback callback)
        {
            _android.Call("imGetC2CHistoryMessageList", userId, count, loadPre, callback);
        }

        public override void CreateGroup(string groupInfo, string memberInfos, PluginCallback callBack)
        {
            // Both CreateGroup overloads call the same native name, so the plugin must provide one
            // method for three arguments and one for four.
            _android.Call("imCreateGroup", groupInfo, memberInfos, callBack);
        }

        public override void CreateGroup(string groupType, string groupID, string groupName, PluginCallback callBack)
        {
            // Four-argument form: type, id, name and callback map onto the second native
            // imCreateGroup variant.
            _android.Call("imCreateGroup", groupType, groupID, groupName, callBack);
        }

        public override void SetGroupListener(PluginCallback callBack)
        {
            _android.Call("imSetGroupListener", callBack);
        }

        public override void DismissGroup(string groupId, PluginCallback callBack)
        {
            _android.Call("imDismissGroup", groupId, callBack);
        }

        public override void GetJoinedGroupList(PluginCallback callBack)
        {
            _android.Call("imGetJoinedGroupList", callBack);
        }

        public override void SetReceiveMessageOpt(string groupId, int opt, PluginCallback callBack)
        {
            // opt is an integer code passed through unchanged.
            _android.Call("imSetReceiveMessageOpt", groupId, opt, callBack);
        }

        public override void JoinGroup(string groupId, string message, PluginCallback callBack)
        {
            _android.Call("imJoinGroup", groupId, message, callBack);
        }

        public override void QuitGroup(string groupId, PluginCallback callBack)
        {
            _android.Call("imQuitGroup", groupId, callBack);
        }

        public override void KickGroupMember(string groupId, string userList, string reason, PluginCallback callBack)
        {
            _android.Call("imKickGroupMember", groupId, userList, reason, callBack);
        }

        public override void GetGroupMemberList(string groupId, int filter, int nextSeq, PluginCallback callBack)
        {
            // filter and nextSeq are passed as-is; the paging cursor for the next call arrives
            // through the callback.
            _android.Call("imGetGroupMemberList", groupId, filter, nextSeq, callBack);
        }

        public override void GetGroupMembersInfo(string groupId, string memberList, PluginCallback callBack)
        {
            _android.Call("imGetGroupMembersInfo", groupId, memberList, callBack);
        }

        public override void SetGroupMemberInfo(string groupId, string info, PluginCallback callBack)
        {
            _android.Call("imSetGroupMemberInfo", groupId, info, callBack);
        }

        public override void MuteGroupMember(string groupId, string userId, int seconds, PluginCallback callBack)
        {
            // seconds goes straight to the plugin; any range check happens there, not here.
            _android.Call("imMuteGroupMember", groupId, userId, seconds, callBack);
        }

        public override void SetGroupMemberRole(string groupId, string userId, int role, PluginCallback callBack)
        {
            // role is an integer code forwarded without translation.
            _android.Call("imSetGroupMemberRole", groupId, userId, role, callBack);
        }

        public override void TransferGroupOwner(string groupId, string userId, PluginCallback callBack)
        {
            _android.Call("imTransferGroupOwner", groupId, userId, callBack);
        }

        public override void SetConversationListener(PluginCallback callback)
        {
            _android.Call("imSetConversationListener", callback);
        }

        public override void GetConversationList(int nextSeq, int count, PluginCallback callback)
        {
            // Cursor first, page size second, the same order as the abstract signature.
            _android.Call("imGetConversationList", nextSeq, count, callback);
        }

        public override void DeleteConversation(string conversationId, PluginCallback callback)
        {
            _android.Call("imDeleteConversation", conversationId, callback);
        }

        public override void SetFriendListener(PluginCallback callback)
        {
            _android.Call("imSetFriendListener", callback);
        }

        public override void GetFriendList(PluginCallback callback)
        {
            _android.Call("imGetFriendList", callback);
        }

        public override void GetFriendsInfo(string userIds, PluginCallback callback)
        {
            _android.Call("imGetFriendsInfo", userIds, callback);
        }

        public override void SetFriendInfo(string info, PluginCallback callback)
        {
            _android.Call("imSetFriendInfo", info, callback);
        }

        public override void AddFriend(string application, PluginCallback callback)
        {
            _android.Call("imAddFriend", application, callback);
        }

        public override void DeleteFromFriendList(string userIds, int deleteType, PluginCallback callback)
        {
            // userIds is one string and deleteType an integer code, both forwarded untouched.
            _android.Call("imDeleteFromFriendList", userIds, deleteType, callback);
        }

        public override void CheckFriend(string userId, int checkType, PluginCallback callback)
        {
            // checkType is passed through unchanged, like the other integer options here.
            _android.Call("imCheckFriend", userId, checkType, callback);
        }

        public override void GetFriendApplicationList(PluginCallback callback)
        {
            _android.Call("imGetFriendApplicationList", callback);
        }

        public override void AcceptFriendApplication(string userId, int responseType, PluginCallback callback)
        {
            // responseType selects how the application is accepted; the value goes straight
            // through.
            _android.Call("imAcceptFriendApplication", userId, responseType, callback);
        }

        public override void RefuseFriendApplication(string userId, PluginCallback callback)
        {
            _android.Call("imRefuseFriendApplication", userId, callback);
        }

        public override void DeleteFriendApplication(string userId, PluginCallback callback)
        {
            _android.Call("imDeleteFriendApplication", userId, callback);
        }

        public override void SetFriendApplicationRead(PluginCallback callback)
        {
            _android.Call("imSetFriendApplicationRead", callback);
        }

        public override void AddToBlackList(string userIds, PluginCallback callback)
        {
            // This native name has no im prefix, so the plugin method must be called exactly
            // addToBlackList.
            _android.Call("addToBlackList", userIds, callback);
        }

        public override void DeleteFromBackList(string userIds, PluginCallback callback)
        {
            // The native name matches the C# method name with the im prefix, spelling included.
            _android.Call("imDeleteFromBackList", userIds, callback);
        }

        public override void GetBlackList(PluginCallback callback)
        {
            _android.Call("imGetBlackList", callback);
        }

        public override void CreateFriendGroup(string groupName, string userIds, PluginCallback callback)
        {
            _android.Call("imCreateFriendGroup", groupName, userIds, callback);
        }

        public override void GetFriendGroups(string groupNames, PluginCallback callback)
        {
            _android.Call("imGetFriendGroups", groupNames, callback);
        }

        public override void DeleteFriendGroup(string groupNames, PluginCallback callback)
        {
            // groupNames is a single string, like userIds elsewhere, so several names travel
            // packed together.
            _android.Call("imDeleteFriendGroup", groupNames, callback);
        }

        public override void RenameFriendGroup(string old, string newName, PluginCallback callback)
        {
            // Old name first, new name second; swapping them would rename in the wrong direction.
            _android.Call("imRenameFriendGroup", old, newName, callback);
        }

        public override void AddFriendsToFriendGroup(string groupName, string userIds, PluginCallback callback)
        {
            _android.Call("imAddFriendsToFriendGroup", groupName, userIds, callback);
        }

        public override void DeleteFriendsFromFriendGroup(string groupName, string userIds, PluginCallback callback)
        {
            _android.Call("imDeleteFriendsFromFriendGroup", groupName, userIds, callback);
        }

        public override void ImagePicker(PluginCallback callback)
        {
            // Like takePhoto, auth and share below, this native name has no im prefix.
            _android.Call("imagePicker", callback);
        }

        public override void TakePhoto(PluginCallback callback)
        {
            _android.Call("takePhoto", callback);
        }

        public override void Auth(string platform, PluginCallback callback)
        {
            // platform is a plain string; the plugin decides which values it accepts.
            _android.Call("auth", platform, callback);
        }

        public override void Share(string platform, string param, PluginCallback callback)
        {
            // param is one opaque string forwarded with the platform, so its layout is set by the
            // plugin.
            _android.Call("share", platform, param, callback);
        }
    }
}
