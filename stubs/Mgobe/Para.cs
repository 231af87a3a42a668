// Stand-in for the MGOBE SDK's request parameters, response and broadcast events.
using System;
using System.Collections.Generic;

namespace com.unity.mgobe
{
    public enum RecvType
    {
        RoomAll,
        RoomSome
    }

    public class PlayerInfoPara
    {
        public string Name { get; set; }
        public ulong CustomPlayerStatus { get; set; }
        public string CustomProfile { get; set; }
    }

    public class GameInfoPara
    {
        public string GameId { get; set; }
        public string SecretKey { get; set; }
        public string OpenId { get; set; }
    }

    public class ConfigPara
    {
        public string Url { get; set; }
        public int ReconnectMaxTimes { get; set; }
        public int ReconnectInterval { get; set; }
        public int ResendInterval { get; set; }
        public int ResendTimeout { get; set; }
        public bool IsAutoRequestFrame { get; set; }
    }

    public class CreateRoomPara
    {
        public string RoomName { get; set; }
        public uint MaxPlayers { get; set; }
        public string RoomType { get; set; }
        public string CustomProperties { get; set; }
        public bool IsPrivate { get; set; }
        public PlayerInfoPara PlayerInfo { get; set; }
    }

    public class GetRoomListPara
    {
        public int PageNo { get; set; }
        public int PageSize { get; set; }
        public string RoomType { get; set; }
        public bool IsDesc { get; set; }
    }

    public class MatchRoomPara
    {
        public PlayerInfoPara PlayerInfo { get; set; }
        public ulong MaxPlayers { get; set; }
        public string RoomType { get; set; }
    }

    public class MatchPlayerInfoPara
    {
        public string Name { get; set; }
        public ulong CustomPlayerStatus { get; set; }
        public string CustomProfile { get; set; }
        public List<MatchAttribute> MatchAttributes { get; set; }
    }

    public class RemovePlayerPara
    {
        public string RemovePlayerId { get; set; }
    }

    public class JoinRoomPara
    {
        public PlayerInfoPara PlayerInfo { get; set; }
    }

    public class GetRoomByRoomIdPara
    {
        public string RoomId { get; set; }
    }

    public class ChangeRoomPlayerProfilePara
    {
        public string CustomProfile { get; set; }
    }

    public class SendToGameSvrPara
    {
        public object Data { get; set; }
    }

    public class SendToClientPara
    {
        public RecvType RecvType { get; set; }
        public string Msg { get; set; }
        public List<string> RecvPlayerList { get; set; }
    }

    public class ChangeRoomPara
    {
        public string CustomProperties { get; set; }
    }

    /// <summary>The answer to a request: code 0 on success, and the response message in Data.</summary>
    public class ResponseEvent
    {
        public ResponseEvent(int code, string msg, object data)
        {
            Code = code;
            Msg = msg;
            Data = data;
        }

        public int Code { get; }
        public string Msg { get; }
        public object Data { get; }
    }

    /// <summary>A message that the room service sends to a player without a request: Data holds the broadcast message.</summary>
    public class BroadcastEvent
    {
        public BroadcastEvent(object data, string seq)
        {
            Data = data;
            Seq = seq;
        }

        public object Data { get; set; }
        public string Seq { get; set; }

        /// <summary>The sequence number and the data, through a composite format ({0} the sequence, {1} the data).</summary>
        public string ToString(string format, IFormatProvider provider)
        {
            return string.Format(provider, format ?? "{0} {1}", Seq, Data);
        }
    }
}
