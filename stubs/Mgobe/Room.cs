// Stand-in for the MGOBE SDK's client side: Global, Listener, Room and its broadcast handlers, GamePlayerInfo.
using System;
using com.unity.mgobe.src;
using com.unity.mgobe.src.SDK;

namespace com.unity.mgobe
{
    /// <summary>The signed-in player and game, and the room that the game uses.</summary>
    public class Global
    {
        public static string OpenId { get; set; }
        public static string GameId { get; set; }
        public static string SecretKey { get; set; }
        public static string Server { get; set; }
        public static Room Room { get; set; }
        public static UserInfo UserInfo { get; set; }

        public static void GetRoomList(GetRoomListPara para, Action<ResponseEvent> callback)
        {
            RoomService.GetRoomList(para, callback);
        }

        /// <summary>Signs the player out: its rooms hear no more broadcasts and the other players see it offline.</summary>
        public static void UnInit()
        {
            RoomService.UnInit(OpenId);
        }

        public static bool IsInRoom()
        {
            return RoomService.IsInRoom(OpenId);
        }
    }

    public static class Listener
    {
        /// <summary>Signs the player in to the room service; the answer is code 0 when the game, key, player and server are all given.</summary>
        public static void Init(GameInfoPara gameInfo, ConfigPara config, Action<ResponseEvent> callback)
        {
            RoomService.Init(gameInfo, config, callback);
        }

        /// <summary>Lets the room hear the broadcasts sent to its player.</summary>
        public static void Add(Room room)
        {
            RoomService.Listen(room);
        }
    }

    /// <summary>
    /// A player's handle on one room: it belongs to the player signed in (Global.OpenId) when it is made. Each answer
    /// and broadcast that carries the room brings RoomInfo up to date before the callback runs.
    /// </summary>
    public class Room : RoomBroadcastHandler
    {
        internal readonly string playerId = Global.OpenId;

        public Room(RoomInfo roomInfo)
        {
            RoomInfo = roomInfo;
        }

        public RoomInfo RoomInfo { get; internal set; }

        public void InitRoom(RoomInfo roomInfo)
        {
            RoomInfo = roomInfo;
        }

        /// <summary>Points the room at a room id, for JoinRoom.</summary>
        public void InitRoom(string roomId)
        {
            RoomInfo = new RoomInfo { Id = roomId ?? "" };
        }

        public static void GetMyRoom(Action<ResponseEvent> callback)
        {
            RoomService.GetMyRoom(Global.OpenId, callback);
        }

        public static void GetRoomList(GetRoomListPara para, Action<ResponseEvent> callback)
        {
            RoomService.GetRoomList(para, callback);
        }

        public static void GetRoomByRoomId(GetRoomByRoomIdPara para, Action<ResponseEvent> callback)
        {
            RoomService.GetRoomByRoomId(para, callback);
        }

        public void CreateRoom(CreateRoomPara para, Action<ResponseEvent> callback)
        {
            RoomService.CreateRoom(this, para, callback);
        }

        public void JoinRoom(JoinRoomPara para, Action<ResponseEvent> callback)
        {
            RoomService.JoinRoom(this, para, callback);
        }

        public void MatchRoom(MatchRoomPara para, Action<ResponseEvent> callback)
        {
            RoomService.MatchRoom(this, para, callback);
        }

        public void LeaveRoom(Action<ResponseEvent> callback)
        {
            RoomService.LeaveRoom(this, callback);
        }

        public void DismissRoom(Action<ResponseEvent> callback)
        {
            RoomService.DismissRoom(this, callback);
        }

        public void RemovePlayer(RemovePlayerPara para, Action<ResponseEvent> callback)
        {
            RoomService.RemovePlayer(this, para, callback);
        }

        public void ChangeRoomPlayerProfile(ChangeRoomPlayerProfilePara para, Action<ResponseEvent> callback)
        {
            RoomService.ChangeRoomPlayerProfile(this, para, callback);
        }

        public void ChangeRoom(ChangeRoomPara para, Action<ResponseEvent> callback)
        {
            RoomService.ChangeRoom(this, para, callback);
        }

        public void SendToGameSvr(SendToGameSvrPara para, Action<ResponseEvent> callback)
        {
            RoomService.SendToGameSvr(this, para, callback);
        }

        public void SendToClient(SendToClientPara para, Action<ResponseEvent> callback)
        {
            RoomService.SendToClient(this, para, callback);
        }
    }
}

namespace com.unity.mgobe.src.SDK
{
    /// <summary>The handlers that a room's broadcasts reach.</summary>
    public class RoomBroadcastHandler
    {
        public Action<BroadcastEvent> OnJoinRoom;
        public Action<BroadcastEvent> OnLeaveRoom;
        public Action<BroadcastEvent> OnDismissRoom;
        public Action<BroadcastEvent> OnRemovePlayer;
        public Action<BroadcastEvent> OnChangeRoom;
        public Action<BroadcastEvent> OnChangeRoomPlayerProfile;
        public Action<BroadcastEvent> OnChangePlayerNetworkState;
        public Action<BroadcastEvent> OnRecvFromGameSvr;
        public Action<BroadcastEvent> OnRecvFromClient;
        public Action<BroadcastEvent> OnRecvFrame;
        public static Action<BroadcastEvent> OnMatch;
        public static Action<BroadcastEvent> OnCancelMatch;
    }
}

namespace com.unity.mgobe.src.Util
{
    public static class GamePlayerInfo
    {
        /// <summary>The signed-in player as its room holds it, or only its id when it is in no room.</summary>
        public static PlayerInfo GetInfo()
        {
            return RoomService.PlayerInfoOf(Global.OpenId);
        }
    }
}
