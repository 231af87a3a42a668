// Stand-in for the MGOBE room service: the rooms of the whole process, held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.unity.mgobe.src.SDK;
using Google.Protobuf;
using Newtonsoft.Json;
using UnityEngine;

namespace com.unity.mgobe.src
{
    /// <summary>
    /// The game's room server, shared by every Room of the process. A request changes the rooms at once; its answer
    /// and the broadcasts it causes reach the callbacks later, one after another on a background task, as they would
    /// over the network.
    /// </summary>
    public static class RoomService
    {
        const int ParamError = 10001;
        const int AlreadyInRoom = 20010;
        const int NotInRoom = 20011;
        const int NoSuchRoom = 20012;
        const int RoomFull = 20013;
        const int NotOwner = 20014;
        const int NoSuchPlayer = 20015;

        static readonly Dictionary<int, string> messages = new Dictionary<int, string>
        {
            { 0, "ok" }, { ParamError, "game id, secret key, open id and server are required" },
            { AlreadyInRoom, "player is already in a room" }, { NotInRoom, "player is in no room" },
            { NoSuchRoom, "room does not exist" }, { RoomFull, "room is full" },
            { NotOwner, "only the room owner may do this" }, { NoSuchPlayer, "player is not in the room" },
        };

        static readonly object gate = new object();
        static readonly List<RoomInfo> rooms = new List<RoomInfo>();
        static readonly List<Room> listeners = new List<Room>();
        static int roomCount;
        static int seq;
        static Task tail = Task.CompletedTask;

        /// <summary>Forgets every room and the signed-in player, once what was already sent has been delivered.</summary>
        public static void Reset()
        {
            Task last;
            lock (gate) last = tail;
            last.Wait();
            lock (gate)
            {
                rooms.Clear();
                listeners.Clear();
                roomCount = 0;
                seq = 0;
            }
            Global.OpenId = Global.GameId = Global.SecretKey = Global.Server = null;
            Global.Room = null;
            Global.UserInfo = null;
            RoomBroadcastHandler.OnMatch = RoomBroadcastHandler.OnCancelMatch = null;
        }

        /// <summary>
        /// Init only checks that the game id, secret key, open id and config Url are non-empty; in
        /// this stub nothing connects to the Url and any values are accepted, unlike MGOBE, whose
        /// Init connects to the server and has the service check the game's credentials.
        /// </summary>
        internal static void Init(GameInfoPara gameInfo, ConfigPara config, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                bool given = !new[] { gameInfo?.GameId, gameInfo?.SecretKey, gameInfo?.OpenId, config?.Url }.Any(string.IsNullOrEmpty);
                Answer(null, callback, given ? 0 : ParamError, null, null);
                if (given) SetNetworkState(gameInfo.OpenId, NetworkState.CommonOnline);
            }
        }

        internal static void UnInit(string playerId)
        {
            lock (gate)
            {
                listeners.RemoveAll(r => r.playerId == playerId);
                SetNetworkState(playerId, NetworkState.CommonOffline);
            }
        }

        internal static void Listen(Room room)
        {
            lock (gate)
            {
                if (!listeners.Contains(room)) listeners.Add(room);
            }
        }

        internal static bool IsInRoom(string playerId)
        {
            lock (gate) return RoomOf(playerId) != null;
        }

        internal static PlayerInfo PlayerInfoOf(string playerId)
        {
            lock (gate) return RoomOf(playerId)?.PlayerList.First(p => p.Id == playerId).Clone() ?? new PlayerInfo { Id = playerId ?? "" };
        }

        internal static void GetMyRoom(string playerId, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(playerId);
                Answer(null, callback, info == null ? NotInRoom : 0, info == null ? null : new GetRoomByRoomIdRsp { RoomInfo = info.Clone() }, null);
            }
        }

        internal static void GetRoomByRoomId(GetRoomByRoomIdPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = rooms.FirstOrDefault(r => r.Id == para.RoomId);
                Answer(null, callback, info == null ? NoSuchRoom : 0, info == null ? null : new GetRoomByRoomIdRsp { RoomInfo = info.Clone() }, null);
            }
        }

        /// <summary>The rooms of the type asked (all when none), oldest first or newest first, one page of them (page 1 and 20 a page by default).</summary>
        internal static void GetRoomList(GetRoomListPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                List<RoomInfo> found = rooms.Where(r => string.IsNullOrEmpty(para.RoomType) || r.Type == para.RoomType).ToList();
                if (para.IsDesc) found.Reverse();
                int size = para.PageSize > 0 ? para.PageSize : 20;
                var rsp = new GetRoomListRsp { GameId = Global.GameId ?? "", Total = (ulong)found.Count };
                rsp.RoomList.AddRange(found.Skip((Math.Max(para.PageNo, 1) - 1) * size).Take(size).Select(r => r.Clone()));
                Answer(null, callback, 0, rsp, null);
            }
        }

        internal static void CreateRoom(Room room, CreateRoomPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                if (RoomOf(room.playerId) != null)
                {
                    Answer(room, callback, AlreadyInRoom, null, null);
                    return;
                }
                RoomInfo info = NewRoom(room.playerId, para.RoomName, para.RoomType, para.MaxPlayers, para.PlayerInfo, CreateRoomType.CommonCreate);
                info.IsPrivate = para.IsPrivate;
                info.CustomProperties = para.CustomProperties ?? "";
                Answer(room, callback, 0, new CreateRoomRsp { RoomInfo = info.Clone() }, info);
            }
        }

        internal static void JoinRoom(Room room, JoinRoomPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = rooms.FirstOrDefault(r => r.Id == room.RoomInfo?.Id);
                int code = info == null ? NoSuchRoom : RoomOf(room.playerId) != null ? AlreadyInRoom : Full(info) ? RoomFull : 0;
                if (code != 0)
                {
                    Answer(room, callback, code, null, null);
                    return;
                }
                Join(info, room.playerId, para.PlayerInfo);
                Answer(room, callback, 0, new JoinRoomRsp { RoomInfo = info.Clone() }, info);
            }
        }

        /// <summary>Joins the oldest open room of the type and size asked, or creates one when there is none.</summary>
        internal static void MatchRoom(Room room, MatchRoomPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                if (RoomOf(room.playerId) != null)
                {
                    Answer(room, callback, AlreadyInRoom, null, null);
                    return;
                }
                RoomInfo info = rooms.FirstOrDefault(r => r.Type == (para.RoomType ?? "") && r.MaxPlayers == para.MaxPlayers && !Full(r));
                if (info != null) Join(info, room.playerId, para.PlayerInfo);
                else info = NewRoom(room.playerId, "", para.RoomType, para.MaxPlayers, para.PlayerInfo, CreateRoomType.MatchCreate);
                Answer(room, callback, 0, new MatchRoomSimpleRsp { RoomInfo = info.Clone() }, info);
            }
        }

        internal static void LeaveRoom(Room room, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                if (info == null)
                {
                    Answer(room, callback, NotInRoom, null, null);
                    return;
                }
                List<string> others = Others(info, room.playerId);
                Drop(info, room.playerId);
                Answer(room, callback, 0, info.Clone(), info);
                Broadcast(others, info, new LeaveRoomBst { RoomInfo = info.Clone(), LeavePlayerId = room.playerId }, r => r.OnLeaveRoom);
            }
        }

        internal static void DismissRoom(Room room, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                int code = info == null ? NotInRoom : info.Owner != room.playerId ? NotOwner : 0;
                if (code != 0)
                {
                    Answer(room, callback, code, null, null);
                    return;
                }
                rooms.Remove(info);
                Answer(room, callback, 0, info.Clone(), info);
                Broadcast(Others(info, room.playerId), info, new DismissRoomBst { RoomInfo = info.Clone() }, r => r.OnDismissRoom);
            }
        }

        internal static void RemovePlayer(Room room, RemovePlayerPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                int code = info == null ? NotInRoom : info.Owner != room.playerId ? NotOwner
                    : info.PlayerList.All(p => p.Id != para.RemovePlayerId) ? NoSuchPlayer : 0;
                if (code != 0)
                {
                    Answer(room, callback, code, null, null);
                    return;
                }
                List<string> others = Others(info, room.playerId);
                Drop(info, para.RemovePlayerId);
                Answer(room, callback, 0, info.Clone(), info);
                Broadcast(others, info, new RemovePlayerBst { RoomInfo = info.Clone(), RemovePlayerId = para.RemovePlayerId }, r => r.OnRemovePlayer);
            }
        }

        internal static void ChangeRoomPlayerProfile(Room room, ChangeRoomPlayerProfilePara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                if (info == null)
                {
                    Answer(room, callback, NotInRoom, null, null);
                    return;
                }
                info.PlayerList.First(p => p.Id == room.playerId).CustomProfile = para.CustomProfile ?? "";
                Answer(room, callback, 0, info.Clone(), info);
                var bst = new ChangeRoomPlayerProfileBst { RoomInfo = info.Clone(), ChangePlayerId = room.playerId, CustomProfile = para.CustomProfile ?? "" };
                Broadcast(Others(info, room.playerId), info, bst, r => r.OnChangeRoomPlayerProfile);
            }
        }

        internal static void ChangeRoom(Room room, ChangeRoomPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                if (info == null)
                {
                    Answer(room, callback, NotInRoom, null, null);
                    return;
                }
                info.CustomProperties = para.CustomProperties ?? "";
                Answer(room, callback, 0, info.Clone(), info);
                Broadcast(Others(info, room.playerId), info, new ChangeRoomBst { RoomInfo = info.Clone() }, r => r.OnChangeRoom);
            }
        }

        /// <summary>The game server of the stand-in sends what it receives back to the whole room, as JSON unless it is text.</summary>
        internal static void SendToGameSvr(Room room, SendToGameSvrPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                Answer(room, callback, info == null ? NotInRoom : 0, null, null);
                if (info == null) return;
                List<string> all = info.PlayerList.Select(p => p.Id).ToList();
                var bst = new RecvFromGameSvrBst { RoomId = info.Id, Data = para.Data as string ?? JsonConvert.SerializeObject(para.Data) };
                bst.RecvPlayerIdList.AddRange(all);
                Broadcast(all, null, bst, r => r.OnRecvFromGameSvr);
            }
        }

        /// <summary>Sends the message to all the other players of the room, or to those of the list that are in it.</summary>
        internal static void SendToClient(Room room, SendToClientPara para, Action<ResponseEvent> callback)
        {
            lock (gate)
            {
                RoomInfo info = RoomOf(room.playerId);
                Answer(room, callback, info == null ? NotInRoom : 0, null, null);
                if (info == null) return;
                List<string> receivers = para.RecvType == RecvType.RoomAll ? Others(info, room.playerId)
                    : info.PlayerList.Select(p => p.Id).Where(id => para.RecvPlayerList?.Contains(id) == true).ToList();
                var bst = new RecvFromClientBst { RoomId = info.Id, SendPlayerId = room.playerId, Msg = para.Msg ?? "" };
                Broadcast(receivers, null, bst, r => r.OnRecvFromClient);
            }
        }

        static RoomInfo RoomOf(string playerId)
        {
            return rooms.FirstOrDefault(r => r.PlayerList.Any(p => p.Id == playerId));
        }

        static bool Full(RoomInfo info)
        {
            return (ulong)info.PlayerList.Count >= info.MaxPlayers;
        }

        static List<string> Others(RoomInfo info, string playerId)
        {
            return info.PlayerList.Select(p => p.Id).Where(id => id != playerId).ToList();
        }

        static RoomInfo NewRoom(string owner, string name, string type, ulong maxPlayers, PlayerInfoPara player, CreateRoomType createType)
        {
            // Room ids count up from 1 within the process, and CreateTime comes from this
            // machine's clock; on MGOBE the server assigns both.
            var info = new RoomInfo
            {
                Id = (++roomCount).ToString(), Name = name ?? "", Type = type ?? "", CreateType = createType, MaxPlayers = maxPlayers,
                Owner = owner, CreateTime = (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
            };
            info.PlayerList.Add(NewPlayer(owner, player));
            rooms.Add(info);
            return info;
        }

        static void Join(RoomInfo info, string playerId, PlayerInfoPara player)
        {
            List<string> others = Others(info, playerId);
            info.PlayerList.Add(NewPlayer(playerId, player));
            Broadcast(others, info, new JoinRoomBst { RoomInfo = info.Clone(), JoinPlayerId = playerId }, r => r.OnJoinRoom);
        }

        static PlayerInfo NewPlayer(string playerId, PlayerInfoPara player)
        {
            return new PlayerInfo
            {
                Id = playerId, Name = player?.Name ?? "", CustomProfile = player?.CustomProfile ?? "",
                CustomPlayerStatus = player?.CustomPlayerStatus ?? 0, CommonNetworkState = NetworkState.CommonOnline,
            };
        }

        /// <summary>Takes the player out; the next player owns a room whose owner left, and a room left empty is gone.</summary>
        static void Drop(RoomInfo info, string playerId)
        {
            info.PlayerList.Remove(info.PlayerList.First(p => p.Id == playerId));
            if (info.PlayerList.Count == 0) rooms.Remove(info);
            else if (info.Owner == playerId) info.Owner = info.PlayerList[0].Id;
        }

        static void SetNetworkState(string playerId, NetworkState state)
        {
            RoomInfo info = RoomOf(playerId);
            PlayerInfo player = info?.PlayerList.First(p => p.Id == playerId);
            if (player == null || player.CommonNetworkState == state) return;
            player.CommonNetworkState = state;
            var bst = new ChangePlayerNetworkStateBst { RoomInfo = info.Clone(), ChangePlayerId = playerId, NetworkState = state };
            Broadcast(Others(info, playerId), info, bst, r => r.OnChangePlayerNetworkState);
        }

        /// <summary>Answers a request; a room given is what the asking Room holds from then on.</summary>
        static void Answer(Room room, Action<ResponseEvent> callback, int code, object data, RoomInfo info)
        {
            RoomInfo held = info?.Clone();
            Post(() =>
            {
                if (held != null) room.RoomInfo = held;
                callback?.Invoke(new ResponseEvent(code, messages[code], data));
            });
        }

        /// <summary>Sends a broadcast to the listening Rooms of the players given; a room given is what each of them holds from then on.</summary>
        static void Broadcast(List<string> playerIds, RoomInfo info, IMessage bst, Func<Room, Action<BroadcastEvent>> handler)
        {
            string number = (++seq).ToString();
            foreach (Room target in listeners.Where(r => playerIds.Contains(r.playerId)).ToList())
            {
                RoomInfo held = info?.Clone();
                Post(() =>
                {
                    if (held != null) target.RoomInfo = held;
                    handler(target)?.Invoke(new BroadcastEvent(bst, number));
                });
            }
        }

        static void Post(Action action)
        {
            // Posts wait only for earlier posts, so answers and broadcasts never see network
            // delay, loss or timeouts, unlike replies from a real MGOBE server.
            tail = tail.ContinueWith(_ =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }, TaskScheduler.Default);
        }
    }
}
