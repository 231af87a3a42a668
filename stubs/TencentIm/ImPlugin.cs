// Stand-in for the app's Java IM plugin on the activity: an in-memory IM server whose answers are computed from what was put in.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace com.unity3d.player
{
    /// <summary>
    /// The IM, picker, sign-in and share methods of the Java plugin. Each call answers through the callback's
    /// onStatusChange: "success" with a JSON value (or ""), or "failed" with the reason where a rule refuses
    /// (no login yet, a group, user, friend group or application that does not exist). A user exists once it
    /// has logged in on this device; everything is kept for the life of the process.
    /// </summary>
    public partial class UnityPlayerActivity
    {
        const int OwnerRole = 400, MemberRole = 200;

        class ImRefusal : Exception
        {
            public ImRefusal(string message) : base(message)
            {
            }
        }

        class ImUser
        {
            public string Id;
            public JObject Profile;
            public readonly Dictionary<string, JObject> Friends = new Dictionary<string, JObject>();
            public readonly Dictionary<string, JObject> Applications = new Dictionary<string, JObject>();
            public readonly HashSet<string> UnreadApplications = new HashSet<string>();
            public readonly List<string> BlackList = new List<string>();
            public readonly Dictionary<string, List<string>> FriendGroups = new Dictionary<string, List<string>>();
            public readonly Dictionary<string, long> DeletedConversations = new Dictionary<string, long>();
        }

        class ImGroup
        {
            public JObject Info;
            public string Owner;
            public readonly Dictionary<string, JObject> Members = new Dictionary<string, JObject>();
            public readonly Dictionary<string, int> RecvOpt = new Dictionary<string, int>();
        }

        class ImMessage
        {
            public string Id, Sender, GroupId, UserId, Text;
            public long Timestamp, Seq;
            public int Priority;
        }

        readonly Dictionary<string, ImUser> _imUsers = new Dictionary<string, ImUser>();
        readonly Dictionary<string, ImGroup> _imGroups = new Dictionary<string, ImGroup>();
        readonly List<ImMessage> _imMessages = new List<ImMessage>();
        int _sdkAppId;
        long _seq;
        string _loginUser;
        AndroidJavaProxy _msgListener;

        static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        static void Answer(AndroidJavaProxy callback, string status, string value)
        {
            if (callback != null) callback.Invoke("onStatusChange", new object[] {status, value});
        }

        /// <summary>Runs a call and answers "success" with its value (JSON or text), or "failed" with the reason it was refused.</summary>
        static void Do(AndroidJavaProxy callback, Func<object> call)
        {
            object value;
            try
            {
                value = call();
            }
            catch (Exception e) when (e is ImRefusal || e is JsonException)
            {
                Answer(callback, "failed", e.Message);
                return;
            }
            Answer(callback, "success", value is JToken token ? token.ToString(Formatting.None) : (string) value);
        }

        ImUser Me
        {
            get
            {
                if (_loginUser == null) throw new ImRefusal("not logged in");
                return _imUsers[_loginUser];
            }
        }

        ImUser User(string userId)
        {
            if (userId == null || !_imUsers.TryGetValue(userId, out ImUser user)) throw new ImRefusal("user " + userId + " does not exist");
            return user;
        }

        ImGroup Group(string groupId)
        {
            if (groupId == null || !_imGroups.TryGetValue(groupId, out ImGroup group)) throw new ImRefusal("group " + groupId + " does not exist");
            return group;
        }

        static JObject Member(ImGroup group, string userId)
        {
            if (userId == null || !group.Members.TryGetValue(userId, out JObject member)) throw new ImRefusal(userId + " is not a member of " + group.Info["groupID"]);
            return member;
        }

        static List<string> FriendGroup(ImUser me, string name)
        {
            if (name == null || !me.FriendGroups.TryGetValue(name, out List<string> ids)) throw new ImRefusal("friend group " + name + " does not exist");
            return ids;
        }

        /// <summary>A list given as a JSON array or separated by commas.</summary>
        static List<string> Split(string list)
        {
            if (string.IsNullOrWhiteSpace(list)) return new List<string>();
            return list.TrimStart().StartsWith("[") ? JArray.Parse(list).Select(t => (string) t).ToList()
                : list.Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
        }

        /// <summary>A user list; every user in it must exist.</summary>
        List<string> Users(string list)
        {
            List<string> ids = Split(list);
            foreach (string id in ids) User(id);
            return ids;
        }

        static JObject Result(string userId)
        {
            return new JObject {["userID"] = userId, ["resultCode"] = 0, ["resultInfo"] = ""};
        }

        /// <summary>The user's profile overlaid with the fields of an entry about that user (a member, a friend).</summary>
        JObject WithProfile(JObject entry)
        {
            var o = (JObject) _imUsers[(string) entry["userID"]].Profile.DeepClone();
            o.Merge(entry);
            return o;
        }

        JObject Friend(ImUser me, string userId)
        {
            JObject o = WithProfile(me.Friends.TryGetValue(userId, out JObject f) ? f : new JObject {["userID"] = userId, ["friendRemark"] = ""});
            o["friendGroups"] = new JArray(me.FriendGroups.Where(g => g.Value.Contains(userId)).Select(g => g.Key));
            return o;
        }

        JObject RenderGroup(ImGroup group, string viewer)
        {
            var o = (JObject) group.Info.DeepClone();
            o["owner"] = group.Owner;
            o["memberCount"] = group.Members.Count;
            o["recvOpt"] = group.RecvOpt.TryGetValue(viewer, out int opt) ? opt : 0;
            return o;
        }

        /// <summary>A message as the viewer sees it: for C2C, userID is the other party.</summary>
        JObject Render(ImMessage m, string viewer)
        {
            JObject sender = _imUsers[m.Sender].Profile;
            var o = new JObject
            {
                ["elemType"] = "text", ["msgID"] = m.Id, ["timestamp"] = m.Timestamp, ["sender"] = m.Sender,
                ["nickName"] = sender["nickName"], ["faceUrl"] = sender["faceUrl"], ["status"] = 2, ["localCustomData"] = "",
                ["localCustomInt"] = 0, ["isSelf"] = m.Sender == viewer, ["isRead"] = m.Sender == viewer, ["isPeerRead"] = false,
                ["priority"] = m.Priority, ["seq"] = m.Seq, ["data"] = new JObject {["text"] = m.Text}
            };
            if (m.GroupId != null)
            {
                o["nameCard"] = _imGroups.TryGetValue(m.GroupId, out ImGroup g) && g.Members.TryGetValue(m.Sender, out JObject member) ? member["nameCard"] : "";
                o["groupID"] = m.GroupId;
            }
            else
            {
                o["userID"] = Peer(m, viewer);
            }
            return o;
        }

        static string Peer(ImMessage m, string viewer)
        {
            return m.Sender == viewer ? m.UserId : m.Sender;
        }

        static string ConversationId(ImMessage m, string viewer)
        {
            return m.GroupId != null ? "group_" + m.GroupId : "c2c_" + Peer(m, viewer);
        }

        bool Sees(ImMessage m, string viewer)
        {
            if (m.Sender == viewer) return true;
            return m.GroupId != null ? _imGroups.TryGetValue(m.GroupId, out ImGroup g) && g.Members.ContainsKey(viewer) : m.UserId == viewer;
        }

        JArray History(Func<ImMessage, bool> match, int count, string viewer)
        {
            return new JArray(_imMessages.Where(match).Reverse().Take(count).Select(m => Render(m, viewer)));
        }

        /// <summary>One conversation per group or peer that the viewer's messages pass through, newest first, less those deleted since.</summary>
        List<JObject> Conversations(ImUser me)
        {
            return _imMessages.Where(m => Sees(m, me.Id)).GroupBy(m => ConversationId(m, me.Id)).Select(c => c.Last())
                .Where(m => !me.DeletedConversations.TryGetValue(ConversationId(m, me.Id), out long seq) || m.Seq > seq)
                .OrderByDescending(m => m.Seq).Select(m => Conversation(m, me.Id)).ToList();
        }

        /// <summary>
        /// unreadCount is always 0, draftTimestamp is always 0 and groupAtInfoList is always empty,
        /// because the stub tracks no read state, drafts or @-mentions. Tencent Cloud IM
        /// conversations report the real count of unread messages, the time a draft was saved and
        /// the @-mentions that are still pending.
        /// </summary>
        JObject Conversation(ImMessage last, string viewer)
        {
            string peer = last.GroupId ?? Peer(last, viewer);
            ImGroup group = last.GroupId != null && _imGroups.TryGetValue(last.GroupId, out ImGroup g) ? g : null;
            string nick = last.GroupId == null ? (string) _imUsers[peer].Profile["nickName"] : (string) group?.Info["groupName"];
            var o = new JObject
            {
                ["showName"] = string.IsNullOrEmpty(nick) ? peer : nick, ["conversationID"] = ConversationId(last, viewer),
                ["draftTimestamp"] = 0, ["groupAtInfoList"] = new JArray(), ["lastMessage"] = Render(last, viewer),
                ["recvOpt"] = group != null && group.RecvOpt.TryGetValue(viewer, out int opt) ? opt : 0,
                ["type"] = last.GroupId != null ? 2 : 1, ["unreadCount"] = 0
            };
            o[last.GroupId != null ? "groupID" : "userID"] = peer;
            return o;
        }

        ImGroup NewGroup(JObject info)
        {
            ImUser me = Me;
            string id = (string) info["groupID"];
            if (string.IsNullOrEmpty(id)) info["groupID"] = id = "group_" + ++_seq;
            if (_imGroups.ContainsKey(id)) throw new ImRefusal("group " + id + " already exists");
            var group = new ImGroup {Info = info, Owner = me.Id};
            _imGroups[id] = group;
            Join(group, me.Id, OwnerRole);
            return group;
        }

        static void Join(ImGroup group, string userId, int role)
        {
            if (!group.Members.ContainsKey(userId))
            {
                group.Members[userId] = new JObject {["userID"] = userId, ["nameCard"] = "", ["role"] = role, ["muteUntil"] = 0, ["joinTime"] = Now};
            }
        }

        static void Settle(ImUser me, string userId)
        {
            if (userId == null || !me.Applications.Remove(userId)) throw new ImRefusal("no friend application from " + userId);
            me.UnreadApplications.Remove(userId);
        }

        public void imInit(int sdkAppID, int logLevel, AndroidJavaProxy callback)
        {
            _sdkAppId = sdkAppID;
            Answer(callback, "success", "");
        }

        public void imUnInit()
        {
            _loginUser = null;
            _msgListener = null;
        }

        /// <summary>
        /// The userSig is never checked, so any non-empty user ID logs in, and an unknown ID is
        /// created on the spot with an empty nickname and face URL. Tencent Cloud IM, which this
        /// plugin's method set follows, refuses a login whose UserSig does not validate for that
        /// user and SDKAppID.
        /// </summary>
        public void imLogin(string userId, string userSig, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                if (string.IsNullOrEmpty(userId)) throw new ImRefusal("no user id");
                if (!_imUsers.ContainsKey(userId))
                {
                    _imUsers[userId] = new ImUser {Id = userId, Profile = new JObject {["userID"] = userId, ["nickName"] = "", ["faceUrl"] = ""}};
                }
                _loginUser = userId;
                return "";
            });
        }

        public void imLogout(AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                _loginUser = null;
                return "";
            });
        }

        /// <summary>1 when a user is logged in, else 0.</summary>
        public int imGetLoginStatus()
        {
            return _loginUser != null ? 1 : 0;
        }

        public void imGetUsersInfo(string userList, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                return new JArray(Users(userList).Select(id => _imUsers[id].Profile.DeepClone()));
            });
        }

        public void imSetSelfInfo(string info, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                me.Profile.Merge(JObject.Parse(info));
                me.Profile["userID"] = me.Id;
                return "";
            });
        }

        public void imAddMsgListener(AndroidJavaProxy callback)
        {
            _msgListener = callback;
            Answer(callback, "success", "");
        }

        public void imRemoveMsgListener()
        {
            _msgListener = null;
        }

        /// <summary>Sends a text to the group, or else to the user; an online-only message is delivered but not kept in history.</summary>
        public void imSendMessage(string toGroupId, string toUserId, string message, int priority, bool onlineUserOnly, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                bool toGroup = !string.IsNullOrEmpty(toGroupId);
                if (toGroup) Group(toGroupId);
                else User(toUserId);
                var m = new ImMessage
                {
                    Sender = me.Id, GroupId = toGroup ? toGroupId : null, UserId = toGroup ? null : toUserId, Text = message,
                    Priority = priority, Timestamp = Now, Seq = ++_seq
                };
                m.Id = _sdkAppId + "-" + m.Timestamp + "-" + m.Seq;
                if (!onlineUserOnly) _imMessages.Add(m);
                JObject sent = Render(m, me.Id);
                Answer(_msgListener, "success", sent.ToString(Formatting.None));
                return sent;
            });
        }

        /// <summary>The group's messages, newest first, count at most.</summary>
        public void imGetGroupHistoryMessageList(string groupID, int count, bool loadPre, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                Group(groupID);
                return History(m => m.GroupId == groupID, count, me.Id);
            });
        }

        /// <summary>The messages between the logged-in user and the user, newest first, count at most.</summary>
        public void imGetC2CHistoryMessageList(string userId, int count, bool loadPre, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                User(userId);
                return History(m => m.GroupId == null && Peer(m, me.Id) == userId && (m.Sender == me.Id || m.UserId == me.Id), count, me.Id);
            });
        }

        /// <summary>Creates a group from its info JSON (a group ID is made when none is given) with the listed members; answers the group ID.</summary>
        public void imCreateGroup(string groupInfo, string memberInfos, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                JArray members = string.IsNullOrEmpty(memberInfos) ? new JArray() : JArray.Parse(memberInfos);
                foreach (JToken member in members) User((string) member["userID"]);
                ImGroup group = NewGroup(JObject.Parse(groupInfo));
                foreach (JToken member in members) Join(group, (string) member["userID"], (int?) member["role"] ?? MemberRole);
                return (string) group.Info["groupID"];
            });
        }

        public void imCreateGroup(string groupType, string groupID, string groupName, AndroidJavaProxy callback)
        {
            Do(callback, () => (string) NewGroup(new JObject {["groupID"] = groupID, ["groupType"] = groupType, ["groupName"] = groupName}).Info["groupID"]);
        }

        public void imSetGroupListener(AndroidJavaProxy callback)
        {
            Answer(callback, "success", "");
        }

        /// <summary>
        /// Any logged-in user can dismiss a group here, even one they are not in, because neither
        /// the caller's membership nor their role is checked. The Tencent Cloud IM server lets only
        /// a permitted role, such as the owner, dismiss a group. The kick, mute, role and
        /// owner-transfer calls below also skip role checks, and the server enforces them for those
        /// calls too.
        /// </summary>
        public void imDismissGroup(string groupId, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                Group(groupId);
                _imGroups.Remove(groupId);
                return "";
            });
        }

        public void imGetJoinedGroupList(AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                return new JArray(_imGroups.Values.Where(g => g.Members.ContainsKey(me.Id)).Select(g => RenderGroup(g, me.Id)));
            });
        }

        public void imSetReceiveMessageOpt(string groupId, int opt, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                Group(groupId).RecvOpt[me.Id] = opt;
                return "";
            });
        }

        public void imJoinGroup(string groupId, string message, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                Join(Group(groupId), me.Id, MemberRole);
                return "";
            });
        }

        public void imQuitGroup(string groupId, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                ImGroup group = Group(groupId);
                Member(group, me.Id);
                group.Members.Remove(me.Id);
                return "";
            });
        }

        public void imKickGroupMember(string groupId, string userList, string reason, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                ImGroup group = Group(groupId);
                List<string> ids = Users(userList);
                foreach (string id in ids) Member(group, id);
                foreach (string id in ids) group.Members.Remove(id);
                return new JArray(ids.Select(Result));
            });
        }

        /// <summary>All members of the group, in one page.</summary>
        public void imGetGroupMemberList(string groupId, int filter, int nextSeq, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                return new JObject {["nextSeq"] = 0, ["memberInfoList"] = new JArray(Group(groupId).Members.Values.Select(WithProfile))};
            });
        }

        public void imGetGroupMembersInfo(string groupId, string memberList, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                ImGroup group = Group(groupId);
                return new JArray(Users(memberList).Select(id => WithProfile(Member(group, id))));
            });
        }

        /// <summary>Sets the fields of the member named by the info's userID.</summary>
        public void imSetGroupMemberInfo(string groupId, string info, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                ImGroup group = Group(groupId);
                JObject changes = JObject.Parse(info);
                Member(group, (string) changes["userID"]).Merge(changes);
                return "";
            });
        }

        public void imMuteGroupMember(string groupId, string userId, int seconds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                Member(Group(groupId), userId)["muteUntil"] = Now + seconds;
                return "";
            });
        }

        public void imSetGroupMemberRole(string groupId, string userId, int role, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                Member(Group(groupId), userId)["role"] = role;
                return "";
            });
        }

        public void imTransferGroupOwner(string groupId, string userId, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                _ = Me;
                ImGroup group = Group(groupId);
                JObject to = Member(group, userId);
                if (group.Members.TryGetValue(group.Owner, out JObject from)) from["role"] = MemberRole;
                to["role"] = OwnerRole;
                group.Owner = userId;
                return "";
            });
        }

        public void imSetConversationListener(AndroidJavaProxy callback)
        {
            Answer(callback, "success", "");
        }

        /// <summary>A page of the conversations: nextSeq is where the page starts, and the answer's nextSeq where the next one does.</summary>
        public void imGetConversationList(int nextSeq, int count, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                List<JObject> all = Conversations(Me);
                List<JObject> page = all.Skip(nextSeq).Take(count).ToList();
                return new JObject {["isFinished"] = nextSeq + page.Count >= all.Count, ["nextSeq"] = nextSeq + page.Count, ["conversationList"] = new JArray(page)};
            });
        }

        /// <summary>Hides the conversation until a newer message comes through it.</summary>
        public void imDeleteConversation(string conversationId, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                JObject conversation = Conversations(me).FirstOrDefault(c => (string) c["conversationID"] == conversationId);
                if (conversation == null) throw new ImRefusal("conversation " + conversationId + " does not exist");
                me.DeletedConversations[conversationId] = (long) conversation["lastMessage"]["seq"];
                return "";
            });
        }

        public void imSetFriendListener(AndroidJavaProxy callback)
        {
            Answer(callback, "success", "");
        }

        public void imGetFriendList(AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                return new JArray(me.Friends.Keys.Select(id => Friend(me, id)));
            });
        }

        public void imGetFriendsInfo(string userIds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                return new JArray(Users(userIds).Select(id => Friend(me, id)));
            });
        }

        /// <summary>Sets the fields (friendRemark, ...) of the friend named by the info's userID.</summary>
        public void imSetFriendInfo(string info, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                JObject changes = JObject.Parse(info);
                string id = (string) changes["userID"];
                if (id == null || !me.Friends.ContainsKey(id)) throw new ImRefusal(id + " is not a friend");
                me.Friends[id].Merge(changes);
                return "";
            });
        }

        /// <summary>Adds the application's userID to the friends, and leaves a friend application with that user unless it has us already.</summary>
        public void imAddFriend(string application, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                JObject app = JObject.Parse(application);
                string id = (string) app["userID"];
                ImUser to = User(id);
                me.Friends.TryAdd(id, new JObject {["userID"] = id, ["friendRemark"] = (string) app["friendRemark"] ?? ""});
                if (!to.Friends.ContainsKey(me.Id))
                {
                    to.Applications[me.Id] = new JObject
                    {
                        ["userID"] = me.Id, ["addWording"] = (string) app["addWording"] ?? "", ["addSource"] = (string) app["addSource"] ?? "", ["addTime"] = Now
                    };
                    to.UnreadApplications.Add(me.Id);
                }
                return Result(id);
            });
        }

        /// <summary>
        /// deleteType is ignored, and the users are removed only from the caller's own friend list.
        /// In Tencent Cloud IM, the two-way delete type also removes the caller from each of those
        /// users' lists, but here any entry the other user holds for the caller stays in place.
        /// </summary>
        public void imDeleteFromFriendList(string userIds, int deleteType, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> ids = Users(userIds);
                foreach (string id in ids) me.Friends.Remove(id);
                return new JArray(ids.Select(Result));
            });
        }

        /// <summary>resultType: 1 when the user is in our friends, 2 when we are in theirs, 3 both, 0 neither.</summary>
        public void imCheckFriend(string userId, int checkType, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me, other = User(userId);
                JObject result = Result(userId);
                result["resultType"] = (me.Friends.ContainsKey(userId) ? 1 : 0) | (other.Friends.ContainsKey(me.Id) ? 2 : 0);
                return result;
            });
        }

        public void imGetFriendApplicationList(AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                return new JObject
                {
                    ["unreadCount"] = me.UnreadApplications.Count, ["friendApplicationList"] = new JArray(me.Applications.Values.Select(a => a.DeepClone()))
                };
            });
        }

        public void imAcceptFriendApplication(string userId, int responseType, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                Settle(me, userId);
                me.Friends.TryAdd(userId, new JObject {["userID"] = userId, ["friendRemark"] = ""});
                return Result(userId);
            });
        }

        public void imRefuseFriendApplication(string userId, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                Settle(Me, userId);
                return Result(userId);
            });
        }

        public void imDeleteFriendApplication(string userId, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                Settle(Me, userId);
                return "";
            });
        }

        public void imSetFriendApplicationRead(AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                Me.UnreadApplications.Clear();
                return "";
            });
        }

        public void addToBlackList(string userIds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> ids = Users(userIds);
                foreach (string id in ids.Where(id => !me.BlackList.Contains(id))) me.BlackList.Add(id);
                return new JArray(ids.Select(Result));
            });
        }

        public void imDeleteFromBackList(string userIds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> ids = Users(userIds);
                foreach (string id in ids) me.BlackList.Remove(id);
                return new JArray(ids.Select(Result));
            });
        }

        public void imGetBlackList(AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                return new JArray(me.BlackList.Select(id => _imUsers[id].Profile.DeepClone()));
            });
        }

        public void imCreateFriendGroup(string groupName, string userIds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                if (groupName == null || me.FriendGroups.ContainsKey(groupName)) throw new ImRefusal("friend group " + groupName + " already exists");
                List<string> ids = Users(userIds);
                me.FriendGroups[groupName] = ids.Distinct().ToList();
                return new JArray(ids.Select(Result));
            });
        }

        /// <summary>The named friend groups, or all of them when no name is given.</summary>
        public void imGetFriendGroups(string groupNames, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> names = Split(groupNames);
                if (names.Count == 0) names = me.FriendGroups.Keys.ToList();
                return new JArray(names.Select(name =>
                {
                    List<string> ids = FriendGroup(me, name);
                    return new JObject {["name"] = name, ["friendCount"] = ids.Count, ["friendIDList"] = new JArray(ids)};
                }));
            });
        }

        public void imDeleteFriendGroup(string groupNames, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> names = Split(groupNames);
                foreach (string name in names) FriendGroup(me, name);
                foreach (string name in names) me.FriendGroups.Remove(name);
                return "";
            });
        }

        public void imRenameFriendGroup(string old, string newName, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> ids = FriendGroup(me, old);
                if (newName == null || me.FriendGroups.ContainsKey(newName)) throw new ImRefusal("friend group " + newName + " already exists");
                me.FriendGroups.Remove(old);
                me.FriendGroups[newName] = ids;
                return "";
            });
        }

        public void imAddFriendsToFriendGroup(string groupName, string userIds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> group = FriendGroup(me, groupName);
                List<string> ids = Users(userIds);
                foreach (string id in ids.Where(id => !group.Contains(id))) group.Add(id);
                return new JArray(ids.Select(Result));
            });
        }

        public void imDeleteFriendsFromFriendGroup(string groupName, string userIds, AndroidJavaProxy callback)
        {
            Do(callback, () =>
            {
                ImUser me = Me;
                List<string> group = FriendGroup(me, groupName);
                List<string> ids = Users(userIds);
                foreach (string id in ids) group.Remove(id);
                return new JArray(ids.Select(Result));
            });
        }

        /// <summary>The device's image picker: there is no gallery here, so nothing is picked.</summary>
        public void imagePicker(AndroidJavaProxy callback)
        {
            Debug.Log("Android imagePicker");
            Answer(callback, "cancel", "");
        }

        /// <summary>The device's camera: there is no camera here, so no photo is taken.</summary>
        public void takePhoto(AndroidJavaProxy callback)
        {
            Debug.Log("Android takePhoto");
            Answer(callback, "cancel", "");
        }

        /// <summary>Sign-in with a third-party platform: a sign-in stand-in always refuses.</summary>
        public void auth(string platform, AndroidJavaProxy callback)
        {
            Debug.Log("Android auth: " + platform);
            Answer(callback, "failed", "sign-in failed");
        }

        public void share(string platform, string param, AndroidJavaProxy callback)
        {
            Debug.Log("Android share: " + platform + " " + param);
            Answer(callback, "success", "");
        }
    }
}
