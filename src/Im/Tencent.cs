/*
 * Declares the instant-messaging surface that game code calls: login, users, messages, groups,
 * conversations, friends, friend groups, blacklist, plus photo picking, third-party auth and
 * sharing. Every operation but UnInit, RemoveMsgListener and GetLoginStatus takes a
 * PluginCallback, through which results come back. Lists such as user ids, member lists or group
 * info travel as single strings. GetInstance creates one shared implementation on first use, and
 * every caller then works through that object.
 */
using Frameworks.Native;

namespace Im
{
    /// <summary>
    /// Abstract base; the only concrete type created here is TencentAndroid, chosen in GetInstance.
    /// </summary>
    public abstract class Tencent
    {
        /// <summary>
        /// Cached implementation, null until the first GetInstance call and then reused for the
        /// life of the process.
        /// </summary>
        private static Tencent _tencentImpl;

        /// <summary>
        /// Public and mutable, so any code can overwrite it at runtime.
        /// </summary>
        public static int appid = 0;

        public static string secretkey = "YOUR_IM_SECRET_KEY";

        public abstract void Init(int logLevel, PluginCallback callBack);

        /// <summary>
        /// The expire default of 15552000 equals 180 × 86400, which is 180 days when counted in
        /// seconds.
        /// </summary>
        public abstract void Login(string userId, PluginCallback callBack, int expire = 15552000);

        public abstract void Logout(PluginCallback callBack);

        public abstract void UnInit();

        /// <summary>
        /// Returns its value directly instead of through a callback, so callers can poll it.
        /// </summary>
        public abstract int GetLoginStatus();

        /// <summary>
        /// userList is one string, not an array; how it is split is up to the implementation.
        /// </summary>
        public abstract void GetUsersInfo(string userList, PluginCallback callBack);

        public abstract void SetSelfInfo(string info, PluginCallback callBack);

        public abstract void AddMsgListener(PluginCallback callBack);

        public abstract void RemoveMsgListener();

        /// <summary>
        /// Takes both a group id and a user id, so one method serves group and one-to-one sends.
        /// </summary>
        public abstract void SendMessage(string toGroupId, string toUserId, string message, int priority, bool onlineUserOnly, PluginCallback callBack);

        /// <summary>
        /// count caps how many messages come back; loadPre picks the paging direction.
        /// </summary>
        public abstract void GetGroupHistoryMessageList(string groupID, int count, bool loadPre, PluginCallback callback);

        public abstract void GetC2CHistoryMessageList(string userId, int count, bool loadPre, PluginCallback callback);

        /// <summary>
        /// One of two CreateGroup overloads: this one takes packed group info and member infos, the
        /// other takes type, id and name separately.
        /// </summary>
        public abstract void CreateGroup(string groupInfo, string memberInfos, PluginCallback callBack);

        public abstract void CreateGroup(string groupType, string groupID, string groupName, PluginCallback callBack);

        public abstract void SetGroupListener(PluginCallback callBack);

        public abstract void DismissGroup(string groupId, PluginCallback callBack);

        public abstract void GetJoinedGroupList(PluginCallback callBack);

        public abstract void SetReceiveMessageOpt(string groupId, int opt, PluginCallback callBack);

        public abstract void JoinGroup(string groupId, string message, PluginCallback callBack);

        public abstract void QuitGroup(string groupId, PluginCallback callBack);

        public abstract void KickGroupMember(string groupId, string userList, string reason, PluginCallback callBack);

        /// <summary>
        /// nextSeq is a paging cursor; pass back the value from the previous page to continue.
        /// </summary>
        public abstract void GetGroupMemberList(string groupId, int filter, int nextSeq, PluginCallback callBack);

        public abstract void GetGroupMembersInfo(string groupId, string memberList, PluginCallback callBack);

        public abstract void SetGroupMemberInfo(string groupId, string info, PluginCallback callBack);

        public abstract void MuteGroupMember(string groupId, string userId, int seconds, PluginCallback callBack);

        public abstract void SetGroupMemberRole(string groupId, string userId, int role, PluginCallback callBack);

        public abstract void TransferGroupOwner(string groupId, string userId, PluginCallback callBack);

        public abstract void SetConversationListener(PluginCallback callback);

        /// <summary>
        /// Pages through conversations the same way, with nextSeq as the cursor and count as the
        /// page size.
        /// </summary>
        public abstract void GetConversationList(int nextSeq, int count, PluginCallback callback);

        public abstract void DeleteConversation(string conversationId, PluginCallback callback);

        public abstract void SetFriendListener(PluginCallback callback);

        public abstract void GetFriendList(PluginCallback callback);

        public abstract void GetFriendsInfo(string userIds, PluginCallback callback);

        public abstract void SetFriendInfo(string info, PluginCallback callback);

        public abstract void AddFriend(string application, PluginCallback callback);

        /// <summary>
        /// deleteType is an integer code passed through unchanged.
        /// </summary>
        public abstract void DeleteFromFriendList(string userIds, int deleteType, PluginCallback callback);

        public abstract void CheckFriend(string userId, int checkType, PluginCallback callback);

        public abstract void GetFriendApplicationList(PluginCallback callback);

        public abstract void AcceptFriendApplication(string userId, int responseType, PluginCallback callback);

        public abstract void RefuseFriendApplication(string userId, PluginCallback callback);
        
        public abstract void DeleteFriendApplication(string userId, PluginCallback callback);

        public abstract void SetFriendApplicationRead(PluginCallback callback);

        public abstract void AddToBlackList(string userIds, PluginCallback callback);

        public abstract void DeleteFromBackList(string userIds, PluginCallback callback);

        public abstract void GetBlackList(PluginCallback callback);

        public abstract void CreateFriendGroup(string groupName, string userIds, PluginCallback callback);

        public abstract void GetFriendGroups(string groupNames, PluginCallback callback);

        public abstract void DeleteFriendGroup(string groupNames, PluginCallback callback);

        public abstract void RenameFriendGroup(string old, string newName, PluginCallback callback);

        public abstract void AddFriendsToFriendGroup(string groupName, string userIds, PluginCallback callback);

        public abstract void DeleteFriendsFromFriendGroup(string groupName, string userIds, PluginCallback callback);

        /// <summary>
        /// Device-side helpers that share the same callback style as the messaging calls.
        /// </summary>
        public abstract void ImagePicker(PluginCallback callback);

        public abstract void TakePhoto(PluginCallback callback);

        public abstract void Auth(string platform, PluginCallback callback);

        public abstract void Share(string platform, string param, PluginCallback callback);

        /// <summary>
        /// Returns the same instance on every call after the first.
        /// </summary>
        public static Tencent GetInstance()
        {
            if (_tencentImpl == null)
            {
                // Always picks the Android implementation, whatever platform is running; its
                // constructor also sets up the shared native bridge and signer.
                _tencentImpl = new TencentAndroid();
            }

            return _tencentImpl;
        }
    }
}
