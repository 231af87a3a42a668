/*
 * Tests MgobeClientManager.Instance against the in-process RoomService, reset by the constructor.
 * The manager answers through public fields named ...Action; Start swaps each for a recorder that
 * files the response event, or a broadcast's Data, in _got under the field's name, and Take waits
 * for an entry and removes it, so the next call must answer afresh. Other players are Player
 * objects, each with its own Room under its own id, collecting the broadcasts they hear. Call and
 * RunUntil turn callback answers into values, failing the test if none arrives while the engine
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.unity.mgobe;
using com.unity.mgobe.src;
using Game.Tests.Support;
using Mgobe;
using Newtonsoft.Json;
using Xunit;

namespace Game.Tests
{
    public class MgobeTests : EngineTest
    {
        /// <summary>What reached the manager's actions, by action name.</summary>
        readonly Dictionary<string, object> _got = new Dictionary<string, object>();

        public MgobeTests()
        {
            // Reset per test object, so the room lists below hold only this test's rooms.
            RoomService.Reset();
        }

        /// <summary>Another player of the process: its own Room, and the broadcasts that reached it.</summary>
        sealed class Player
        {
            public readonly Room Room;
            public readonly List<object> heard = new List<object>();

            public Player(string id)
            {
                // Global.OpenId is set to the player's id only around the Room constructor, then
                // restored for the manager's own player.
                string me = Global.OpenId;
                Global.OpenId = id;
                Room = new Room(null);
                Global.OpenId = me;
                // Registered with Listener so broadcasts for this room reach its handlers.
                Listener.Add(Room);
                // Every handler stores the event's Data under the lock that Heard also takes.
                Action<BroadcastEvent> hear = e => { lock (heard) heard.Add(e.Data); };
                Room.OnJoinRoom = Room.OnLeaveRoom = Room.OnDismissRoom = Room.OnRemovePlayer = Room.OnChangeRoom = hear;
                Room.OnChangeRoomPlayerProfile = Room.OnRecvFromGameSvr = Room.OnRecvFromClient = hear;
            }

            public T Heard<T>()
            {
                // Waits for a broadcast of type T and returns the latest one; earlier ones stay in
                // the list.
                Assert.True(RunUntil(() => { lock (heard) return heard.OfType<T>().Any(); }));
                lock (heard) return heard.OfType<T>().Last();
            }

            public RoomInfo Create(string name, string type, uint maxPlayers = 4)
            {
                var para = new CreateRoomPara { RoomName = name, RoomType = type, MaxPlayers = maxPlayers, PlayerInfo = new PlayerInfoPara() };
                return ((CreateRoomRsp)Call(cb => Room.CreateRoom(para, cb)).Data).RoomInfo;
            }

            public ResponseEvent Join(string roomId)
            {
                // InitRoom points the Room at the id before JoinRoom, which takes no room id
                // itself.
                Room.InitRoom(roomId);
                return Call(cb => Room.JoinRoom(new JoinRoomPara { PlayerInfo = new PlayerInfoPara() }, cb));
            }
        }

        static ResponseEvent Call(Action<Action<ResponseEvent>> call)
        {
            ResponseEvent answer = null;
            call(e => answer = e);
            Assert.True(RunUntil(() => answer != null));
            return answer;
        }

        MgobeClientManager Start(string playerId)
        {
            MgobeClientManager m = MgobeClientManager.Instance;
            // Each public field ending in Action gets a recorder keyed by its name: fields typed
            // Action<ResponseEvent> store the event, and any other is cast as
            // Action<BroadcastEvent> and stores its Data.
            foreach (FieldInfo f in typeof(MgobeClientManager).GetFields().Where(f => f.Name.EndsWith("Action")))
            {
                string name = f.Name;
                f.SetValue(m, f.FieldType == typeof(Action<ResponseEvent>)
                    ? (Action<ResponseEvent>)(e => _got[name] = e) : (object)(Action<BroadcastEvent>)(e => _got[name] = e.Data));
            }
            m.Init(playerId, "Ann", "{}");
            // Init must answer with code 0, and that answer is taken off _got here.
            Assert.Equal(0, Response("InitAction").Code);
            return m;
        }

        object Take(string action)
        {
            // The action name is the failure message, so a missing answer names the call.
            Assert.True(RunUntil(() => _got.ContainsKey(action)), action);
            object got = _got[action];
            // Removed so a later Take of the same action waits for a new answer.
            _got.Remove(action);
            return got;
        }

        ResponseEvent Response(string action)
        {
            return (ResponseEvent)Take(action);
        }

        string CreateRoom(MgobeClientManager m)
        {
            m.CreateRoom("Hall", 4, "duel", false, "{}");
            return ((CreateRoomRsp)Response("CreateRoomAction").Data).RoomInfo.Id;
        }

        [Fact]
        public void InitSucceedsForAPlayerAndFailsWithoutOne()
        {
            // This Init has no player id and comes before the recorders are installed; Start still
            // succeeds afterwards and nothing logged contains Exception.
            MgobeClientManager.Instance.Init("", "Ann", "{}");
            MgobeClientManager m = Start("p1");
            Assert.True(m.isInit);
            Assert.NotNull(Global.Room);
            Assert.DoesNotContain("Exception", Log);

            m.Init("", "Ann", "{}");
            // Re-initialising without a player id clears isInit and, over the next frames, files
            // no InitAction.
            Assert.True(RunUntil(() => !m.isInit));
            UnityEngine.Engine.RunFrames(3);
            Assert.False(_got.ContainsKey("InitAction"));
        }

        [Fact]
        public void ACallbackThatThrowsRunsOnceAndHoldsUpNoOther()
        {
            MgobeClientManager m = Start("p1");
            int calls = 0;
            // This recorder throws; the next call still gets its answer, the thrower ran once, and
            // its message reaches the log.
            m.GetRoomListAction = e => { calls++; throw new InvalidOperationException("script error"); };
            m.GetRoomList(1, 20, "", false);
            m.GetRoomByRoomId("none");
            Assert.NotEqual(0, Response("GetRoomByRoomIdAction").Code);
            UnityEngine.Engine.RunFrames(3);
            Assert.Equal(1, calls);
            Assert.Contains("script error", Log);
        }

        [Fact]
        public void CreatedRoomIsListedAndFoundById()
        {
            MgobeClientManager m = Start("p1");
            // The name set here, Bob, is the one the room later lists for its single player.
            m.UpatePlayerInfo("Bob", "{\"lv\":1}");
            m.CreateRoom("Hall", 4, "duel", true, "{\"bet\":1}");
            RoomInfo created = ((CreateRoomRsp)Response("CreateRoomAction").Data).RoomInfo;
            Assert.Equal(created.Id, m.GetRoomInfo().Id);

            m.GetRoomList(1, 20, "duel", false);
            Assert.Equal(new[] { created.Id }, ((GetRoomListRsp)Response("GetRoomListAction").Data).RoomList.Select(r => r.Id));
            m.GetRoomByRoomId(created.Id);
            RoomInfo found = ((GetRoomByRoomIdRsp)Response("GetRoomByRoomIdAction").Data).RoomInfo;
            // MaxPlayers compares as ulong, hence 4ul.
            Assert.Equal(("Hall", "p1", "{\"bet\":1}", 4ul, true), (found.Name, found.Owner, found.CustomProperties, found.MaxPlayers, found.IsPrivate));
            Assert.Equal("Bob", found.PlayerList.Single().Name);
        }

        [Theory]
        [InlineData(1, 20, "", false, "a,b,c", 3)]
        [InlineData(1, 20, "duel", true, "b,a", 2)]
        [InlineData(2, 1, "duel", false, "b", 2)]
        [InlineData(0, 0, "race", false, "c", 1)]
        public void RoomListIsPagedByTypeInTheOrderAsked(int pageNo, int pageSize, string type, bool desc, string names, int total)
        {
            MgobeClientManager m = Start("p1");
            new Player("p2").Create("a", "duel");
            new Player("p3").Create("b", "duel");
            new Player("p4").Create("c", "race");

            // Rooms are a and b of type duel and c of type race. No type lists all three; duel
            // descending gives b,a; page 2 of size 1 gives b; page 0 of size 0 for race still
            // gives c. Total counts every match of the type, not just the page, as the 2 on the
            // one-room page shows.
            m.GetRoomList(pageNo, pageSize, type, desc);
            var list = (GetRoomListRsp)Response("GetRoomListAction").Data;
            Assert.Equal(names, string.Join(",", list.RoomList.Select(r => r.Name)));
            Assert.Equal((ulong)total, list.Total);
        }

        [Theory]
        [InlineData(true, 0, "玩家已在房间内：Hall")]
        [InlineData(false, 20011, "玩家不在房间内")]
        public void GetMyRoomLoadsThePlayersRoomOrAnswers20011(bool inRoom, int code, string logged)
        {
            MgobeClientManager m = Start("p1");
            if (inRoom)
            {
                CreateRoom(m);
                // Init again clears the manager's copy of the room while the player stays in it on
                // the service.
                m.Init("p1", "Ann", "{}");
                Response("InitAction");
                Assert.Null(m.GetRoomInfo());
            }

            m.GetMyRoom();
            // 0 when GetMyRoom finds the room, 20011 when the player is in none, each with its own
            // expected log text.
            Assert.Equal(code, Response("GetMyRoomAction").Code);
            Assert.Contains(logged, Log);
            Assert.Equal(inRoom ? "Hall" : null, m.GetRoomInfo()?.Name);
        }

        [Fact]
        public void JoinByIdReachesThePlayersInTheRoom()
        {
            MgobeClientManager m = Start("p1");
            var p2 = new Player("p2");
            string id = p2.Create("Hall", "duel").Id;

            m.JoinRoom(id);
            ResponseEvent joined = Response("JoinRoomAction");
            // The joiner is listed after the room's creator.
            Assert.Equal(new[] { "p2", "p1" }, ((JoinRoomRsp)joined.Data).RoomInfo.PlayerList.Select(p => p.Id));
            Assert.Equal("p1", p2.Heard<JoinRoomBst>().JoinPlayerId);

            Assert.Equal(0, new Player("p3").Join(id).Code);
            Assert.Equal("p3", ((JoinRoomBst)Take("BroadcastJoinRoomAction")).JoinPlayerId);
            // p3's join reaches the manager as a broadcast, and the manager's room copy then
            // counts three players.
            Assert.Equal(3, m.GetRoomInfo().PlayerList.Count);
        }

        [Fact]
        public void LeaveRoomTellsTheOthersAndHandsTheRoomOn()
        {
            MgobeClientManager m = Start("p1");
            var p2 = new Player("p2");
            p2.Join(CreateRoom(m));

            m.LeaveRoom();
            Assert.Equal(0, Response("LeaveRoomAction").Code);
            LeaveRoomBst left = p2.Heard<LeaveRoomBst>();
            // After the owner p1 leaves, p2 hears it and is now the owner.
            Assert.Equal(("p1", "p2"), (left.LeavePlayerId, left.RoomInfo.Owner));
            m.GetMyRoom();
            // The leaver is in no room, so GetMyRoom answers 20011.
            Assert.Equal(20011, Response("GetMyRoomAction").Code);
        }

        [Fact]
        public void DismissRoomIsTheOwnersAndEndsTheRoomForAll()
        {
            MgobeClientManager m = Start("p1");
            string id = CreateRoom(m);
            var p2 = new Player("p2");
            p2.Join(id);
            // p2 joined but did not create the room, and its dismiss is refused with a non-zero
            // code.
            Assert.NotEqual(0, Call(cb => p2.Room.DismissRoom(cb)).Code);

            m.DismissRoom();
            Assert.Equal(0, Response("DismissRoomAction").Code);
            Assert.Equal(id, p2.Heard<DismissRoomBst>().RoomInfo.Id);
            m.GetRoomList(1, 20, "", false);
            // After the owner's dismiss the room is no longer listed.
            Assert.Empty(((GetRoomListRsp)Response("GetRoomListAction").Data).RoomList);
        }

        [Fact]
        public void RemovePlayerTakesThePlayerOut()
        {
            MgobeClientManager m = Start("p1");
            var p2 = new Player("p2");
            p2.Join(CreateRoom(m));

            m.RemovePlayer("p2");
            Assert.Equal(0, Response("RemovePlayerAction").Code);
            Assert.Equal("p2", p2.Heard<RemovePlayerBst>().RemovePlayerId);
            // The manager's own room copy drops p2 as well.
            Assert.Equal(new[] { "p1" }, m.GetRoomInfo().PlayerList.Select(p => p.Id));
        }

        [Fact]
        public void ChangeRoomCustomPropertiesReachTheRoom()
        {
            MgobeClientManager m = Start("p1");
            var p2 = new Player("p2");
            p2.Join(CreateRoom(m));

            ResponseEvent changed = null;
            // This call takes its own callback instead of answering through a recorded Action
            // field.
            m.ChangeRoomCustomProfile("{\"round\":2}", e => changed = e);
            Assert.True(RunUntil(() => changed != null));
            Assert.Equal(0, changed.Code);
            Assert.Equal("{\"round\":2}", m.GetRoomInfo().CustomProperties);
            Assert.Equal("{\"round\":2}", p2.Heard<ChangeRoomBst>().RoomInfo.CustomProperties);
        }

        [Fact]
        public void ChangeRoomPlayerProfileReachesTheOthers()
        {
            MgobeClientManager m = Start("p1");
            var p2 = new Player("p2");
            p2.Join(CreateRoom(m));

            m.ChangeRoomPlayerProfile("{\"lv\":2}");
            ChangeRoomPlayerProfileBst changed = p2.Heard<ChangeRoomPlayerProfileBst>();
            Assert.Equal(("p1", "{\"lv\":2}"), (changed.ChangePlayerId, changed.CustomProfile));
            Assert.Equal("{\"lv\":2}", m.GetPlayInfo().CustomProfile);
        }

        [Theory]
        [InlineData("duel", true)]
        [InlineData("race", false)]
        public void MatchRoomJoinsAnOpenRoomOfTheTypeOrCreatesOne(string type, bool joins)
        {
            MgobeClientManager m = Start("p1");
            // p2's duel room has 2 seats and one player: matching duel joins it, matching race
            // creates a room holding only p1.
            string open = new Player("p2").Create("Hall", "duel", 2).Id;

            m.MatchRoom(2, type);
            // The answer is filed under MatchRoomPlayerAction.
            RoomInfo room = ((MatchRoomSimpleRsp)Response("MatchRoomPlayerAction").Data).RoomInfo;
            Assert.Equal(joins, room.Id == open);
            Assert.Equal((type, joins ? 2 : 1), (room.Type, room.PlayerList.Count));
            Assert.Equal(room.Id, m.GetRoomInfo().Id);
        }

        [Fact]
        public void SendToGameSvrComesBackToTheRoom()
        {
            MgobeClientManager m = Start("p1");
            var p2 = new Player("p2");
            p2.Join(CreateRoom(m));

            m.SendToGameSvr("{\"cmd\":\"deal\"}");
            // The game server answers both players with a JSON MgobeCommand whose jsonData is the
            // sent string.
            var back = (RecvFromGameSvrBst)Take("BroadcastRecvFromGameSvrAction");
            Assert.Equal("{\"cmd\":\"deal\"}", JsonConvert.DeserializeObject<MgobeCommand>(back.Data).jsonData);
            Assert.Equal(new[] { "p1", "p2" }, back.RecvPlayerIdList);
            Assert.Equal(back.Data, p2.Heard<RecvFromGameSvrBst>().Data);
            // The manager also logs each such broadcast with its data.
            Assert.Contains("OnRecvFromGameSvr====" + back.Data, Log);
        }

        [Fact]
        public void SendToClientReachesTheReceivers()
        {
            MgobeClientManager m = Start("p1");
            string id = CreateRoom(m);
            var p2 = new Player("p2");
            var p3 = new Player("p3");
            p2.Join(id);
            p3.Join(id);

            m.SendToClient("p3", RecvType.RoomSome, "to p3");
            Assert.Equal("to p3", p3.Heard<RecvFromClientBst>().Msg);
            m.SendToClientAll("to all");
            Assert.Equal("to all", p2.Heard<RecvFromClientBst>().Msg);
            // p2 holds a single client message, the one to all, so the message to p3 alone did not
            // reach it.
            Assert.Single(p2.heard.OfType<RecvFromClientBst>());

            var para = new SendToClientPara { RecvType = RecvType.RoomSome, RecvPlayerList = new List<string> { "p1" }, Msg = "to p1" };
            Call(cb => p2.Room.SendToClient(para, cb));
            var got = (RecvFromClientBst)Take("BroadcastRecvFromClientAction");
            // A message sent from another player's Room reaches the manager's recorder with that
            // player as sender.
            Assert.Equal(("p2", "to p1"), (got.SendPlayerId, got.Msg));
        }
    }
}
