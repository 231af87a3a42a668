/*
 * Implements the messaging plugin's calls without any native work. Each override either returns at
 * once and never invokes its callback, or synchronously reports "success" to the callback,
 * sometimes with a fixed JSON payload. The class holds no state, so calls need no order and a call
 * never affects what a later call reports. Apart from GetC2CHistoryMessageList, which inserts
 * userId into its reply, no result depends on the arguments.
 */
using Frameworks.Native;
using UnityEngine;

namespace Im
{
    public class TencentEditor : Tencent
    {
        /// <summary>
        /// Returns without invoking callBack, so a caller that waits for an init status before
        /// going on never gets one.
        /// </summary>
        public override void Init(int logLevel, PluginCallback callBack)
        {
        }

        /// <summary>
        /// The default expire is 180 * 24 * 60 * 60 = 15,552,000 seconds, which is 180 days. Both
        /// it and userId are ignored, and callBack is never invoked.
        /// </summary>
        public override void Login(string userId, PluginCallback callBack, int expire = 180 * 24 * 60 * 60)
        {
        }

        public override void Logout(PluginCallback callBack)
        {
        }

        public override void UnInit()
        {
        }

        public override int GetLoginStatus()
        {
            // Returns 1 whether or not Login or Logout has been called, because no login state is
            // kept.
            return 1;
        }

        /// <summary>
        /// Never invokes callBack, so no user info ever arrives.
        /// </summary>
        public override void GetUsersInfo(string userList, PluginCallback callBack)
        {
        }

        public override void SetSelfInfo(string info, PluginCallback callBack)
        {
            // The callback runs synchronously inside this call, before it returns. Anything the
            // callback reads must be set up before SetSelfInfo is called.
            callBack.onStatusChange("success", "");
        }

        public override void AddMsgListener(PluginCallback callBack)
        {
            // Reports success once, but no message is ever delivered afterwards. RemoveMsgListener
            // has nothing to undo.
            callBack.onStatusChange("success", "");
        }

        public override void RemoveMsgListener()
        {
        }

        public override void SendMessage(string toGroupId, string toUserId, string message, int priority,
            bool onlineUserOnly, PluginCallback callBack)
        {
            // Every argument is ignored. Each send returns the same single text message with the
            // same msgID, sender and groupID, whatever toGroupId or toUserId was given. Code that
            // keys messages by msgID will therefore see repeated sends as one message.
            callBack.onStatusChange("success",
                "{\"elemType\":\"text\",\"msgID\":\"144115232312487547-1614309531-2664540926\",\"timestamp\":1614309532,\"sender\":\"jbs_278\",\"nickName\":\"\",\"faceUrl\":\"\",\"nameCard\":\"\",\"groupID\":\"jbs_main_hall\",\"status\":2,\"localCustomData\":\"\",\"localCustomInt\":0,\"isSelf\":true,\"isRead\":true,\"isPeerRead\":false,\"priority\":2,\"seq\":1,\"data\":{\"text\":\"PC端测试消息都一样\"}}");
        }

        public override void GetGroupHistoryMessageList(string groupID, int count, bool loadPre, PluginCallback callback)
        {
            // An empty JSON array means no group history. count and loadPre have no effect.
            callback.onStatusChange("success",
                "[]");
        }

        public override void GetC2CHistoryMessageList(string userId, int count, bool loadPre, PluginCallback callback)
        {
            // Always returns two messages, even when count is 1. userId is placed unescaped into
            // the first entry's sender and userID fields, so it must contain no quote or backslash
            // for the reply to stay valid JSON. The second entry's sender is fixed.
            callback.onStatusChange("success",
                "[{\"elemType\":\"text\",\"msgID\":\"144115232367388814-1613630918-792986740\",\"timestamp\":1613730918,\"sender\":\"" +
                userId + "\",\"nickName\":\"\",\"faceUrl\":\"\",\"userID\":\"" + userId +
                "\",\"status\":2,\"localCustomData\":\"\",\"localCustomInt\":0,\"isSelf\":true,\"isRead\":false,\"isPeerRead\":false,\"priority\":2,\"seq\":12101,\"data\":{\"text\":\"你好啊\"}},{\"elemType\":\"text\",\"msgID\":\"144115232367388814-1613630918-3928479324\",\"timestamp\":1613631918,\"sender\":\"jbs_999\",\"nickName\":\"\",\"faceUrl\":\"\",\"userID\":\"jbs_999\",\"status\":2,\"localCustomData\":\"\",\"localCustomInt\":0,\"isSelf\":true,\"isRead\":false,\"isPeerRead\":false,\"priority\":2,\"seq\":12102,\"data\":{\"text\":\"你好,本地会话可能很多（例如超过500个），一次性全部加载完毕可能会耗时很久，导致界面展示比较慢。为了提升用户体验，getConversationList() 接口支持分页拉取能力\"}}]");
        }

        public override void CreateGroup(string groupInfo, string memberInfos, PluginCallback callBack)
        {
            // Succeeds with an empty payload, whatever groupInfo and memberInfos hold.
            callBack.onStatusChange("success", "");
        }

        public override void CreateGroup(string groupType, string groupID, string groupName, PluginCallback callBack)
        {
            // This overload behaves the same as the other CreateGroup and reports success with an
            // empty payload.
            callBack.onStatusChange("success", "");
        }

        public override void SetGroupListener(PluginCallback callBack)
        {
        }

        public override void DismissGroup(string groupId, PluginCallback callBack)
        {
            // No group state exists, so JoinGroup, QuitGroup and DismissGroup all succeed for any
            // groupId, including one that was never created.
            callBack.onStatusChange("success", "");
        }

        /// <summary>
        /// Never invokes callBack, so no joined-group list arrives.
        /// </summary>
        public override void GetJoinedGroupList(PluginCallback callBack)
        {
        }

        public override void SetReceiveMessageOpt(string groupId, int opt, PluginCallback callBack)
        {
        }

        public override void JoinGroup(string groupId, string message, PluginCallback callBack)
        {
            callBack.onStatusChange("success", "");
        }

        public override void QuitGroup(string groupId, PluginCallback callBack)
        {
            callBack.onStatusChange("success", "");
        }

        public override void KickGroupMember(string groupId, string userList, string reason, PluginCallback callBack)
        {
        }

        public override void GetGroupMemberList(string groupId, int filter, int nextSeq, PluginCallback callBack)
        {
        }

        public override void GetGroupMembersInfo(string groupId, string memberList, PluginCallback callBack)
        {
            // Returns a one-element array holding only a role of 400. This is the same whether
            // memberList names no members or several.
            callBack.onStatusChange("success", "[{\"role\":400}]");
        }

        public override void SetGroupMemberInfo(string groupId, string info, PluginCallback callBack)
        {
        }

        public override void MuteGroupMember(string groupId, string userId, int seconds, PluginCallback callBack)
        {
        }

        public override void SetGroupMemberRole(string groupId, string userId, int role, PluginCallback callBack)
        {
        }

        /// <summary>
        /// Succeeds for any groupId and userId.
        /// </summary>
        public override void TransferGroupOwner(string groupId, string userId, PluginCallback callBack)
        {
            callBack.onStatusChange("success", "");
        }

        public override void SetConversationListener(PluginCallback callback)
        {
        }

        public override void GetConversationList(int nextSeq, int count, PluginCallback callback)
        {
            // isFinished is true, so a caller that pages until it sees isFinished stops after this
            // one reply. nextSeq and count are ignored. The payload always lists the same two
            // one-to-one conversations, each with an unreadCount of 0.
            callback.onStatusChange("success",
                "{\"isFinished\":true,\"nextSeq\":1612873357995967,\"conversationList\":[{\"showName\":\"jbs_279\",\"conversationID\":\"c2c_jbs_279\",\"draftTimestamp\":0,\"groupAtInfoList\":[],\"lastMessage\":{\"elemType\":\"text\",\"msgID\":\"144115232367388814-1612873546-384202310\",\"timestamp\":1612873546,\"sender\":\"jbs_268\",\"nickName\":\"\",\"faceUrl\":\"\",\"userID\":\"jbs_279\",\"status\":2,\"localCustomData\":\"\",\"localCustomInt\":0,\"isSelf\":true,\"isRead\":false,\"isPeerRead\":false,\"priority\":2,\"seq\":5863,\"data\":{\"text\":\"提神醒脑\"}},\"recvOpt\":0,\"type\":1,\"unreadCount\":0,\"userID\":\"jbs_279\"},{\"showName\":\"jbs_276\",\"conversationID\":\"c2c_jbs_276\",\"draftTimestamp\":0,\"groupAtInfoList\":[],\"lastMessage\":{\"elemType\":\"text\",\"msgID\":\"144115232367388814-1612873342-3862800581\",\"timestamp\":1612873342,\"sender\":\"jbs_268\",\"nickName\":\"\",\"faceUrl\":\"\",\"userID\":\"jbs_276\",\"status\":2,\"localCustomData\":\"\",\"localCustomInt\":0,\"isSelf\":true,\"isRead\":false,\"isPeerRead\":false,\"priority\":2,\"seq\":58942,\"data\":{\"text\":\"呵呵呵\"}},\"recvOpt\":0,\"type\":1,\"unreadCount\":0,\"userID\":\"jbs_276\"}]}");
        }

        public override void DeleteConversation(string conversationId, PluginCallback callback)
        {
            // Reports success, but the next GetConversationList still returns both conversations,
            // because nothing is stored.
            callback.onStatusChange("success", "");
        }

        /// <summary>
        /// This and every friend, friend-application, blacklist and friend-group method below
        /// return without invoking their callback.
        /// </summary>
        public override void SetFriendListener(PluginCallback callback)
        {
        }

        public override void GetFriendList(PluginCallback callback)
        {
        }

        public override void GetFriendsInfo(string userIds, PluginCallback callback)
        {
        }

        public override void SetFriendInfo(string info, PluginCallback callback)
        {
        }

        public override void AddFriend(string application, PluginCallback callback)
        {
        }

        public override void DeleteFromFriendList(string userIds, int deleteType, PluginCallback callback)
        {
        }

        public override void CheckFriend(string userId, int checkType, PluginCallback callback)
        {
        }

        public override void GetFriendApplicationList(PluginCallback callback)
        {
        }

        public override void AcceptFriendApplication(string userId, int responseType, PluginCallback callback)
        {
        }

        public override void RefuseFriendApplication(string userId, PluginCallback callback)
        {
        }

        public override void DeleteFriendApplication(string userId, PluginCallback callback)
        {
        }

        public override void SetFriendApplicationRead(PluginCallback callback)
        {
        }

        public override void AddToBlackList(string userIds, PluginCallback callback)
        {
        }

        public override void DeleteFromBackList(string userIds, PluginCallback callback)
        {
        }

        public override void GetBlackList(PluginCallback callback)
        {
        }

        public override void CreateFriendGroup(string groupName, string userIds, PluginCallback callback)
        {
        }

        public override void GetFriendGroups(string groupNames, PluginCallback callback)
        {
        }

        public override void DeleteFriendGroup(string groupNames, PluginCallback callback)
        {
        }

        public override void RenameFriendGroup(string old, string newName, PluginCallback callback)
        {
        }

        public override void AddFriendsToFriendGroup(string groupName, string userIds, PluginCallback callback)
        {
        }

        public override void DeleteFriendsFromFriendGroup(string groupName, string userIds, PluginCallback callback)
        {
        }

        //图片
        public override void ImagePicker(PluginCallback callback)
        {
        }

        //拍照
        public override void TakePhoto(PluginCallback callback)
        {
        }

        /// <summary>
        /// Returns without invoking the callback for any platform value. Share behaves the same
        /// way.
        /// </summary>
        public override void Auth(string platform, PluginCallback callback)
        {
        }

        public override void Share(string platform, string param, PluginCallback callback)
        {
        }
    }
}
