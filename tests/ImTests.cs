/*
 * Drives the chat object from GetInstance() end to end: login, group and one-to-one messages,
 * history, groups, friends and conversations, plus one call from a JavaScript environment and one
 * from the editor class. Ask turns each callback-style call into a returned (status, value) pair,
 * whose JSON values the tests parse. The object keeps its users, groups and login across tests, so
 * each test logs in the users it needs, and logging in as someone else switches the current user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Frameworks.Native;
using Game.Tests.Support;
using Im;
using Newtonsoft.Json.Linq;
using Puerts;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Chat through Tencent.GetInstance() and the Android bridge. The plugin keeps its state for the whole run,
    /// so each test uses its own users and groups.
    /// </summary>
    public class ImTests : EngineTest
    {
        /// <summary>
        /// Fetched on every use, so each test talks to whatever instance GetInstance() returns at
        /// that moment.
        /// </summary>
        static Tencent Chat => Tencent.GetInstance();

        /// <summary>
        /// Runs one plugin call with a callback that records its status and value. The pair is read
        /// as soon as the call returns, so only an answer given before then is seen; otherwise
        /// (null, null) comes back.
        /// </summary>
        static (string status, string value) Ask(Action<PluginCallback> call)
        {
            (string, string) answer = (null, null);
            call(new PluginCallback((status, value) => answer = (status, value)));
            return answer;
        }

        static void LoginAs(string userId)
        {
            // Login answers success with an empty value. A second login replaces the current user,
            // which is how the tests switch sides.
            Assert.Equal(("success", ""), Ask(cb => Chat.Login(userId, cb)));
        }

        static IEnumerable<string> Texts(string messages)
        {
            // Maps a JSON array of messages to their data.text values, keeping the array's order.
            return JArray.Parse(messages).Select(m => (string) m["data"]["text"]);
        }

        [Fact]
        public void InitAndLoginSetTheLoginStatus()
        {
            // An earlier test may have left a user logged in, so this logs out first and ignores
            // the answer.
            Ask(cb => Chat.Logout(cb));
            Assert.NotEqual(1, Chat.GetLoginStatus());

            // Init answers success with an empty value, and the status reads 1 only after the
            // login.
            Assert.Equal(("success", ""), Ask(cb => Chat.Init(3, cb)));
            LoginAs("in_ann");
            Assert.Equal(1, Chat.GetLoginStatus());
        }

        [Fact]
        public void GroupMessageIsInTheGroupHistoryNewestFirstAndReachesTheListener()
        {
            LoginAs("gm_ann");
            Assert.Equal(("success", "gm_hall"), Ask(cb => Chat.CreateGroup("Public", "gm_hall", "Hall", cb)));
            var heard = new List<string>();
            // Every listener value is recorded; the final check skips empty ones before parsing.
            Chat.AddMsgListener(new PluginCallback((status, value) => heard.Add(value)));
            foreach (string text in new[] {"one", "two", "three"})
            {
                Assert.Equal("success", Ask(cb => Chat.SendMessage("gm_hall", "", text, 2, false, cb)).status);
            }
            Chat.RemoveMsgListener();

            // Asking for 2 of the three messages returns the newest two, newest first: three, then
            // two.
            string history = Ask(cb => Chat.GetGroupHistoryMessageList("gm_hall", 2, false, cb)).value;
            Assert.Equal(new[] {"three", "two"}, Texts(history));
            Assert.All(JArray.Parse(history), m => Assert.Equal(("gm_hall", "gm_ann"), ((string) m["groupID"], (string) m["sender"])));
            // The listener heard all three sends in send order, the reverse of the history order.
            Assert.Equal(new[] {"one", "two", "three"}, heard.Where(v => v != "").Select(v => (string) JObject.Parse(v)["data"]["text"]));
        }

        [Fact]
        public void C2CMessageIsInTheC2CHistoryOfBothUsers()
        {
            // Bob logs in first so his user is known when ann addresses him; ann then becomes the
            // current user.
            LoginAs("cc_bob");
            LoginAs("cc_ann");
            Assert.Equal("success", Ask(cb => Chat.SendMessage(null, "cc_bob", "hi bob", 2, false, cb)).status);

            // On the sender's side the single message has userID set to the peer and isSelf true.
            JToken sent = JArray.Parse(Ask(cb => Chat.GetC2CHistoryMessageList("cc_bob", 20, false, cb)).value).Single();
            Assert.Equal(("cc_ann", "cc_bob", "hi bob", true), ((string) sent["sender"], (string) sent["userID"], (string) sent["data"]["text"], (bool) sent["isSelf"]));
            LoginAs("cc_bob");
            JToken received = JArray.Parse(Ask(cb => Chat.GetC2CHistoryMessageList("cc_ann", 20, false, cb)).value).Single();
            // On bob's side the same message has userID set to his peer, now ann, and isSelf
            // false.
            Assert.Equal(("cc_ann", "cc_ann", false), ((string) received["sender"], (string) received["userID"], (bool) received["isSelf"]));
        }

        [Fact]
        public void CreatedGroupCanBeJoinedAndListsItsMembers()
        {
            LoginAs("cg_bob");
            LoginAs("cg_ann");
            // This CreateGroup overload takes the group info and the member list as JSON strings
            // and answers with the new group's id.
            Assert.Equal(("success", "cg_room"), Ask(cb => Chat.CreateGroup("{\"groupID\":\"cg_room\",\"groupType\":\"Public\",\"groupName\":\"Room\"}", "[]", cb)));
            LoginAs("cg_bob");
            Assert.Equal("success", Ask(cb => Chat.JoinGroup("cg_room", "let me in", cb)).status);

            JObject page = JObject.Parse(Ask(cb => Chat.GetGroupMemberList("cg_room", 0, 0, cb)).value);
            // Members are listed in this order with their numeric roles: the creator with 400, the
            // joiner with 200.
            Assert.Equal(new[] {"cg_ann:400", "cg_bob:200"}, page["memberInfoList"].Select(m => m["userID"] + ":" + m["role"]));
        }

        [Fact]
        public void FriendAddedIsListedUntilDeleted()
        {
            LoginAs("fr_bob");
            LoginAs("fr_ann");
            // Queries the friend list again on each call, so the two checks see it before and
            // after the delete.
            Func<IEnumerable<string>> friends = () => JArray.Parse(Ask(cb => Chat.GetFriendList(cb)).value).Select(f => (string) f["userID"]);
            Assert.Equal("success", Ask(cb => Chat.AddFriend("{\"userID\":\"fr_bob\",\"addWording\":\"hi\"}", cb)).status);
            Assert.Equal(new[] {"fr_bob"}, friends());

            Assert.Equal("success", Ask(cb => Chat.DeleteFromFriendList("[\"fr_bob\"]", 1, cb)).status);
            Assert.Empty(friends());
        }

        [Fact]
        public void MessageBeforeLoginIsRefusedAndNotKept()
        {
            LoginAs("nl_ann");
            Ask(cb => Chat.CreateGroup("Public", "nl_hall", "Hall", cb));
            Assert.Equal("success", Ask(cb => Chat.Logout(cb)).status);

            // With no one logged in the send is refused with exactly this pair, and after logging
            // back in the group history is still an empty JSON array.
            Assert.Equal(("failed", "not logged in"), Ask(cb => Chat.SendMessage("nl_hall", "", "early", 2, false, cb)));
            LoginAs("nl_ann");
            Assert.Equal("[]", Ask(cb => Chat.GetGroupHistoryMessageList("nl_hall", 10, false, cb)).value);
        }

        [Theory]
        [InlineData("nowhere", "", "group nowhere does not exist")]
        [InlineData("", "nobody", "user nobody does not exist")]
        public void UnknownGroupOrUserIsRefused(string groupId, string userId, string reason)
        {
            LoginAs("un_ann");
            Assert.Equal(("failed", reason), Ask(cb =>
            {
                // An empty groupId picks the send-to-user branch, so each row covers one of the
                // two calls.
                if (groupId != "") Chat.JoinGroup(groupId, "", cb);
                else Chat.SendMessage("", userId, "hello?", 2, false, cb);
            }));
            // The refusal leaves un_ann in no group.
            Assert.Equal("[]", Ask(cb => Chat.GetJoinedGroupList(cb)).value);
        }

        [Fact]
        public void ConversationsFollowTheMessagesAndComeBackAfterDeleteWithANewOne()
        {
            LoginAs("cv_bob");
            LoginAs("cv_ann");
            // Each conversation becomes conversationID:lastText; the expected lists put the
            // conversation with the newest message first.
            Func<IEnumerable<string>> conversations = () =>
                JObject.Parse(Ask(cb => Chat.GetConversationList(0, 10, cb)).value)["conversationList"].Select(c => c["conversationID"] + ":" + c["lastMessage"]["data"]["text"]);
            Ask(cb => Chat.CreateGroup("Public", "cv_hall", "Hall", cb));
            Ask(cb => Chat.SendMessage(null, "cv_bob", "a", 2, false, cb));
            Ask(cb => Chat.SendMessage("cv_hall", null, "b", 2, false, cb));
            Ask(cb => Chat.SendMessage(null, "cv_bob", "c", 2, false, cb));
            Assert.Equal(new[] {"c2c_cv_bob:c", "group_cv_hall:b"}, conversations());

            // Deleting the one-to-one conversation drops it; the next message to bob brings it
            // back with d as its last message, ahead of the group.
            Assert.Equal("success", Ask(cb => Chat.DeleteConversation("c2c_cv_bob", cb)).status);
            Assert.Equal(new[] {"group_cv_hall:b"}, conversations());
            Ask(cb => Chat.SendMessage(null, "cv_bob", "d", 2, false, cb));
            Assert.Equal(new[] {"c2c_cv_bob:d", "group_cv_hall:b"}, conversations());
        }

        [Fact]
        public void ScriptCallbackReceivesTheAnswer()
        {
            using (var env = new JsEnv())
            {
                // The script reaches the C# classes under CS and builds a PluginCallback from an
                // arrow function. The callback has already run when the last expression is
                // evaluated: 'success' + '|' + '' gives 'success|', and appending '|' and the
                // status 1 gives 'success||1'.
                string answer = env.Eval<string>(
                    "let got = '';" +
                    "CS.Im.Tencent.GetInstance().Login('js_ann', new CS.Frameworks.Native.PluginCallback((s, v) => got = s + '|' + v));" +
                    "got + '|' + CS.Im.Tencent.GetInstance().GetLoginStatus()");
                Assert.Equal("success||1", answer);
            }
        }

        [Fact]
        public void EditorC2CHistoryCarriesTheAskedUser()
        {
            // A fresh editor instance answers with a history whose first entry carries the asked
            // user as both sender and userID.
            JToken first = JArray.Parse(Ask(cb => new TencentEditor().GetC2CHistoryMessageList("jbs_42", 20, false, cb)).value)[0];
            Assert.Equal(("jbs_42", "jbs_42"), ((string) first["sender"], (string) first["userID"]));
        }
    }
}
