/*
 * Wraps the Mgobe room SDK in a singleton that other code drives by calling request methods and
 * subscribing to the public Action fields. Init stores credentials in the SDK's Global statics and
 * starts the Listener. On success it creates the shared Global.Room and wires its broadcast
 * handlers, so every room operation must come after a successful Init. Each SDK callback is not
 * run directly but queued through AddAction under a lock. Update drains that queue once per frame
 * and invokes the matching Action field with the event. The cached playerInfoPara, set by Init or
 * UpatePlayerInfo, is what create, match and join send as the local player.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using com.unity.mgobe.src;
using com.unity.mgobe.src.Util;

namespace Mgobe {

    /// <summary>
    /// Mgobe 底层SDK
    /// </summary>
    public class MgobeClientManager : MonoSingleton<MgobeClientManager> {
        /// <summary>
        /// 是否初始化
        /// </summary>
        public bool isInit = false;
        /// <summary>
        /// 系统消息
        /// </summary>
        public System.Action<com.unity.mgobe.ResponseEvent> InitAction;
        /// <summary>
        /// Each response field is invoked from Update with the raw ResponseEvent, failures
        /// included, so subscribers must check eve.Code; if a field is still null, invoking it
        /// throws inside Update, which logs the exception and moves on.
        /// </summary>
        public System.Action<com.unity.mgobe.ResponseEvent> GetMyRoomAction;
        public System.Action<com.unity.mgobe.ResponseEvent> GetRoomListAction;
        public System.Action<com.unity.mgobe.ResponseEvent> CreateRoomAction;
        public System.Action<com.unity.mgobe.ResponseEvent> DismissRoomAction;
        public System.Action<com.unity.mgobe.ResponseEvent> JoinRoomAction;
        public System.Action<com.unity.mgobe.ResponseEvent> LeaveRoomAction;
        public System.Action<com.unity.mgobe.ResponseEvent> RemovePlayerAction;
        public System.Action<com.unity.mgobe.ResponseEvent> MatchRoomPlayerAction;
        public System.Action<com.unity.mgobe.ResponseEvent> GetRoomByRoomIdAction;
        /// <summary>
        /// 广播
        /// </summary>
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastDismissRoomAction;
        /// <summary>
        /// Broadcast fields receive server pushes wired up in initBroadcast; none of them fire
        /// before Init succeeds, since the handlers are attached only then.
        /// </summary>
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastLeaveRoomAction;
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastJoinRoomAction;
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastRemovePlayerAction;
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastChangeRoomPlayerProfileAction;
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastChangePlayerNetworkStateAction;
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastRecvFromGameSvrAction;
        public System.Action<com.unity.mgobe.BroadcastEvent> BroadcastRecvFromClientAction;

        // 暂存本地玩家信息
        public com.unity.mgobe.PlayerInfoPara playerInfoPara;
        /// <summary>
        /// Mirrors Global.GameId after Init so callers can read it without touching the SDK
        /// statics.
        /// </summary>
        public string GameId;

        /// <summary>
        /// Only replaces the local cache, resetting CustomPlayerStatus to 0; the new values reach
        /// the server on the next CreateRoom, MatchRoom or JoinRoom.
        /// </summary>
        public void UpatePlayerInfo(string nickName, string customProfile) {
            // 设置玩家信息,如果已经在房间内需要调用 ChangeRoomPlayerProfile 更新玩家信息
            playerInfoPara = new com.unity.mgobe.PlayerInfoPara() { Name = nickName, CustomPlayerStatus = 0, CustomProfile = customProfile };
        }


        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="playerID"></param>
        /// <param name="nickName"></param>
        /// <param name="customProfile"></param>
        public void Init(string playerID, string nickName, string customProfile) {
            //初始化
            playerInfoPara = new com.unity.mgobe.PlayerInfoPara() { Name = nickName, CustomPlayerStatus = 0, CustomProfile = customProfile };
            // These statics are written first because gameInfoPara and config below read them back
            // from Global.
            com.unity.mgobe.Global.OpenId = playerID;
            com.unity.mgobe.Global.GameId = "YOUR_GAME_ID";
            com.unity.mgobe.Global.SecretKey = "YOUR_SECRET_KEY";
            com.unity.mgobe.Global.Server = "YOUR_SERVER_URL";
            GameId = com.unity.mgobe.Global.GameId;
            var gameInfoPara = new com.unity.mgobe.GameInfoPara() {
                GameId = com.unity.mgobe.Global.GameId,
                SecretKey = com.unity.mgobe.Global.SecretKey,
                OpenId = com.unity.mgobe.Global.OpenId
            };
            // ReconnectMaxTimes = 5 caps reconnect attempts; the interval and timeout values are
            // passed to the SDK unchanged.
            var config = new com.unity.mgobe.ConfigPara() {
                Url = com.unity.mgobe.Global.Server,
                ReconnectMaxTimes = 5,
                ReconnectInterval = 4000,
                ResendInterval = 2000,
                ResendTimeout = 20000,
                IsAutoRequestFrame = true,
            };
            com.unity.mgobe.Listener.Init(gameInfoPara, config, (com.unity.mgobe.ResponseEvent eve) => {
                if (eve.Code == 0) {
                    isInit = true;
                    // The room is created with no info and registered with the Listener, so it can
                    // later be pointed at a room by InitRoom and receive its broadcasts.
                    com.unity.mgobe.Global.Room = new com.unity.mgobe.Room(null);
                    com.unity.mgobe.Listener.Add(com.unity.mgobe.Global.Room);
                    AddAction(() => {
                        InitAction(eve);
                    });
                    initBroadcast();
                } else {
                    // On a non-zero code nothing is queued, so InitAction subscribers get no event
                    // for a failed init; isInit stays false.
                    isInit = false;
                }
            });
        }

        /// <summary>
        /// 获取玩家当前所在房间
        /// </summary>
        public void GetMyRoom() {
            // All three branches queue GetMyRoomAction, so subscribers distinguish success,
            // not-in-room and other failures by eve.Code; only the success branch loads the room
            // info into the shared Room.
            com.unity.mgobe.Room.GetMyRoom((com.unity.mgobe.ResponseEvent eve) => {
                if (eve.Code == 0) {
                    com.unity.mgobe.GetRoomByRoomIdRsp rsp = (com.unity.mgobe.GetRoomByRoomIdRsp)eve.Data;
                    com.unity.mgobe.Global.Room.InitRoom(rsp.RoomInfo);
                    Debug.Log("玩家已在房间内：" + rsp.RoomInfo.Name);
                    AddAction(() => {
                        GetMyRoomAction(eve);
                    });
                } else if (eve.Code == 20011) {
                    //未找到玩家所在房间
                    Debug.Log("玩家不在房间内");
                    AddAction(() => {
                        GetMyRoomAction(eve);
                    });
                } else {
                    AddAction(() => {
                        GetMyRoomAction(eve);
                    });
                    Debug.Log("调用失败");
                }
            });
        }

        /// <summary>
        /// Returns whatever the shared Room currently holds, which GetMyRoom and JoinRoom update
        /// through InitRoom.
        /// </summary>
        public com.unity.mgobe.RoomInfo GetRoomInfo() {
            return com.unity.mgobe.Global.Room.RoomInfo;
        }

        /// <summary>
        /// Delegates entirely to GamePlayerInfo.GetInfo.
        /// </summary>
        public com.unity.mgobe.PlayerInfo GetPlayInfo() {
            return GamePlayerInfo.GetInfo();
        }

        /// <summary>
        /// maxPlayerNumber is cast to uint unchecked, so a negative value wraps, for example -1
        /// becomes 4294967295, before the SDK sees it.
        /// </summary>
        public void CreateRoom(string roomName, int maxPlayerNumber, string roomType, bool isPrivate, string customProperties) {
            var createPara = new com.unity.mgobe.CreateRoomPara() {
                RoomName = roomName,
                // 最大玩家数，必填，最多支持 10 人
                MaxPlayers = (uint)maxPlayerNumber,
                // 房间类型，选填，可用于匹配，邀请玩家等逻辑
                RoomType = roomType,
                // 房间自定义信息，选填，用于显示在房间列表
                CustomProperties = customProperties,
                // 是否允许用房间 ID 搜索到，为 true 时其他玩家搜索才可以搜索到该房间
                IsPrivate = isPrivate,
                PlayerInfo = playerInfoPara
            };
            // The response, success or failure, reaches CreateRoomAction on the next Update.
            com.unity.mgobe.Global.Room.CreateRoom(createPara, (com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    CreateRoomAction(eve);
                });
            });
        }

        /// <summary>
        /// 拉取房间列表
        /// </summary>
        /// <param name="pageNo">页码，默认值：1</param>
        /// <param name="PageSize">每页房间数量，默认值：20</param>
        /// <param name="roomType">房间类型，不传则拉取所有类型</param>
        /// <param name="IsDesc">是否降序</param>
        public void GetRoomList(int pageNo, int PageSize, string roomType, bool IsDesc) {
            // A static SDK call that does not go through Global.Room; the page number, page size
            // and sort order are passed through unchanged.
            com.unity.mgobe.Room.GetRoomList(new com.unity.mgobe.GetRoomListPara() {
                PageNo = pageNo,
                PageSize = PageSize,
                //房间类型
                RoomType = roomType,
                IsDesc = IsDesc,
            }, (com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    GetRoomListAction(eve);
                });
            });
        }

        /// <summary>
        /// 解散房间
        /// </summary>
        public void DismissRoom() {
            // Acts on whichever room the shared Room currently represents.
            com.unity.mgobe.Global.Room.DismissRoom((com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    DismissRoomAction(eve);
                });
            });
        }

        /// <summary>
        /// 离开房间
        /// </summary>
        public void LeaveRoom() {
            // Result is routed to LeaveRoomAction; the shared Room object itself is kept.
            com.unity.mgobe.Global.Room.LeaveRoom((com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    LeaveRoomAction(eve);
                });
            });
        }

        /// <summary>
        /// 匹配房间
        /// </summary>
        public void MatchRoom(int maxPlayers, string roomType) {
            // playerInfoPara is sent as-is, so it is null unless Init or UpatePlayerInfo ran
            // earlier.
            var matchPara = new com.unity.mgobe.MatchRoomPara() {
                PlayerInfo = playerInfoPara,
                MaxPlayers = (uint)maxPlayers,
                RoomType = roomType
            };
            // Results go to MatchRoomPlayerAction, not to a field named after MatchRoom.
            com.unity.mgobe.Global.Room.MatchRoom(matchPara, (com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    MatchRoomPlayerAction(eve);
                });
            });
        }

        /// <summary>
        /// 匹配玩家
        /// </summary>
        public void MatchPlayers() {
            // Builds a single match attribute named "level" with value 2.
            var attributes = new List<com.unity.mgobe.MatchAttribute>();
            var ma = new com.unity.mgobe.MatchAttribute() { Name = "level", Value = 2 };
            attributes.Add(ma);
            // Reads playerInfoPara.Name, so this throws if neither Init nor UpatePlayerInfo has
            // run.
            var matchPara = new com.unity.mgobe.MatchPlayerInfoPara() {
                Name = playerInfoPara.Name,
                CustomPlayerStatus = 0,
                CustomProfile = "",
                MatchAttributes = attributes
            };
        }

        /// <summary>
        /// 移除玩家
        /// </summary>
        /// <param name="playerId"></param>
        public void RemovePlayer(string playerId) {
            var removePlayerPara = new com.unity.mgobe.RemovePlayerPara() { RemovePlayerId = playerId };
            // The result is reported through RemovePlayerAction.
            com.unity.mgobe.Global.Room.RemovePlayer(removePlayerPara, (com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    RemovePlayerAction(eve);
                });
            });
        }

        public void JoinRoom(string id) {
            var joinPara = new com.unity.mgobe.JoinRoomPara() {
                PlayerInfo = playerInfoPara
            };
            // The shared Room is pointed at the target id first because JoinRoom acts on
            // Global.Room rather than taking the id as a parameter.
            com.unity.mgobe.Global.Room.InitRoom(id);
            com.unity.mgobe.Global.Room.JoinRoom(joinPara, (com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    JoinRoomAction(eve);
                });
            });
        }

        public void GetRoomByRoomId(string id) {
            var getRoomByRoomIdPara = new com.unity.mgobe.GetRoomByRoomIdPara() {
                RoomId = id
            };
            // A static lookup that leaves Global.Room unchanged; the found room reaches
            // GetRoomByRoomIdAction only as event data.
            com.unity.mgobe.Room.GetRoomByRoomId(getRoomByRoomIdPara, (com.unity.mgobe.ResponseEvent eve) => {
                AddAction(() => {
                    GetRoomByRoomIdAction(eve);
                });
            });
        }

        /// <summary>
        /// 刷新玩家信息
        /// </summary>
        public void ChangeRoomPlayerProfile(string customProfile) {
            var changeRoomPlayerProfilePara = new com.unity.mgobe.ChangeRoomPlayerProfilePara() {
                CustomProfile = customProfile
            };
            // The callback is empty, so neither success nor failure is reported, and
            // playerInfoPara keeps its old CustomProfile.
            com.unity.mgobe.Global.Room.ChangeRoomPlayerProfile(changeRoomPlayerProfilePara, (com.unity.mgobe.ResponseEvent eve) => {
            });
        }

        /// <summary>
        /// 调用Unity的SendToGameSvr方法将消息发送给游戏逻辑服
        /// </summary>
        /// <param name="data"></param>
        public void SendToGameSvr(string data) {
            Debug.Log("SendToGameSvr=" + data);
            // The string is wrapped as jsonData in an MgobeCommand, which becomes the Data of the
            // request.
            var cmd = new MgobeCommand();
            cmd.jsonData = data;
            com.unity.mgobe.SendToGameSvrPara para = new com.unity.mgobe.SendToGameSvrPara() {
                Data = cmd
            };
            // The response is discarded; the game server's replies arrive through
            // OnRecvFromGameSvr instead.
            com.unity.mgobe.Global.Room.SendToGameSvr(para, (com.unity.mgobe.ResponseEvent eve) => {
            });
        }

        /// <summary>
        /// 调用Unity的SendToClient方法将消息发送给房间内其他指定用户端
        /// </summary>
        public void SendToClientAll(string Msg) {
            // RoomAll addresses everyone in the room, so the receiver list is left empty.
            var para = new com.unity.mgobe.SendToClientPara() {
                RecvType = com.unity.mgobe.RecvType.RoomAll,
                Msg = Msg,
                RecvPlayerList = new List<string>()
            };
            com.unity.mgobe.Global.Room.SendToClient(para, (com.unity.mgobe.ResponseEvent eve) => {
            });
        }

        /// <summary>
        /// 调用Unity的SendToClient方法将消息发送给房间内其他指定用户端
        /// </summary>
        public void SendToClient(string RecvPlayerList, com.unity.mgobe.RecvType RecvType, string Msg) {
            // Ids are split on commas with no trimming: "a,b" gives ["a","b"], "a, b" keeps " b"
            // with its space, "" gives [""], and null throws.
            var para = new com.unity.mgobe.SendToClientPara() {
                RecvType = RecvType,
                RecvPlayerList = RecvPlayerList.Split(',').ToList(),
                Msg = Msg
            };
            com.unity.mgobe.Global.Room.SendToClient(para, (com.unity.mgobe.ResponseEvent eve) => {
            });
        }

        public void ChangeRoomCustomProfile(string customProfile, System.Action<com.unity.mgobe.ResponseEvent> action) {
            // Unlike the other requests, the result goes to the caller-supplied action rather than
            // a field, still queued so it runs in Update.
            var para = new com.unity.mgobe.ChangeRoomPara() {
                CustomProperties = customProfile
            };
            com.unity.mgobe.Global.Room.ChangeRoom(para, (com.unity.mgobe.ResponseEvent eve) => {
                Debug.Log("ChangeRoom" + eve.Msg);
                AddAction(() => {
                    action(eve);
                });
            });
        }

        #region 监听回调
        private void initBroadcast() {
            // The shared Room, set by a successful Init, is used as the broadcast handler.
            var broadcastHandler = com.unity.mgobe.Global.Room as com.unity.mgobe.src.SDK.RoomBroadcastHandler;
            // Each handler below queues the matching Broadcast field, so broadcasts reach
            // subscribers on the next Update like responses do.
            broadcastHandler.OnChangePlayerNetworkState = (com.unity.mgobe.BroadcastEvent eve) => {
                Debug.Log("玩家网络状态改变");
                AddAction(() => {
                    BroadcastChangePlayerNetworkStateAction(eve);
                });
            };

            broadcastHandler.OnDismissRoom = (com.unity.mgobe.BroadcastEvent eve) => {
                AddAction(() => {
                    BroadcastDismissRoomAction(eve);
                });
            };
            broadcastHandler.OnLeaveRoom = (com.unity.mgobe.BroadcastEvent eve) => {
                AddAction(() => {
                    BroadcastLeaveRoomAction(eve);
                });
            };
            broadcastHandler.OnJoinRoom = (com.unity.mgobe.BroadcastEvent eve) => {
                AddAction(() => {
                    BroadcastJoinRoomAction(eve);
                });
            };
            broadcastHandler.OnRemovePlayer = (com.unity.mgobe.BroadcastEvent eve) => {
                AddAction(() => {
                    BroadcastRemovePlayerAction(eve);
                });
            };
            broadcastHandler.OnChangeRoomPlayerProfile = (com.unity.mgobe.BroadcastEvent eve) => {
                AddAction(() => {
                    BroadcastChangeRoomPlayerProfileAction(eve);
                });
            };
            broadcastHandler.OnRecvFromGameSvr = (com.unity.mgobe.BroadcastEvent eve) => {
                // The payload is logged only when the data is a RecvFromGameSvrBst, but the event
                // is forwarded either way.
                var data = eve.Data as com.unity.mgobe.RecvFromGameSvrBst;
                if (data != null) {
                    Debug.Log("OnRecvFromGameSvr====" + data.Data);
                }
                AddAction(() => {
                    BroadcastRecvFromGameSvrAction(eve);
                });
            };
            // Frames are received but not forwarded to any subscriber.
            broadcastHandler.OnRecvFrame = (com.unity.mgobe.BroadcastEvent eve) => {
            };
            broadcastHandler.OnRecvFromClient = (com.unity.mgobe.BroadcastEvent eve) => {
                AddAction(() => {
                    BroadcastRecvFromClientAction(eve);
                });
            };

            #region 非广播方法
            // Room changes from ChangeRoomCustomProfile are reported through that method's own
            // callback, not this handler.
            broadcastHandler.OnChangeRoom = (com.unity.mgobe.BroadcastEvent eve) => {
            };
            // OnMatch and OnCancelMatch are set on the type itself, not on the broadcastHandler
            // instance.
            com.unity.mgobe.src.SDK.RoomBroadcastHandler.OnMatch = (com.unity.mgobe.BroadcastEvent eve) => {
            };
            com.unity.mgobe.src.SDK.RoomBroadcastHandler.OnCancelMatch = (com.unity.mgobe.BroadcastEvent eve) => {
            };
            #endregion
        }
        #endregion

        // 暂存回调
        private List<System.Action> actionList = new List<System.Action>();

        /// <summary>
        /// Static, so the lock is shared by every instance of the class, not just one.
        /// </summary>
        private static object onFrameLock = new object();

        /// <summary>
        /// SDK callbacks push here; the lock pairs with the swap in Update so an add never lands in
        /// a list that is being iterated.
        /// </summary>
        private void AddAction(System.Action cb) {
            lock (onFrameLock) {
                actionList.Add(cb);
            }
        }

        /// <summary>
        /// Takes the queue once per frame under the same lock AddAction uses and runs it outside
        /// the lock, so a callback that throws or queues another one runs only once, and the
        /// exception is logged without stopping the callbacks after it.
        /// </summary>
        private void Update() {
            // Count is read without the lock; an action added just after this check simply runs on
            // the next frame.
            if (actionList.Count != 0) {
                List<System.Action> calls;
                lock (onFrameLock) {
                    // The full list is swapped for a new one instead of cleared, so new adds go
                    // into the fresh list while this batch runs.
                    calls = actionList;
                    actionList = new List<System.Action>();
                }
                foreach (var call in calls) {
                    try {
                        // A null entry is skipped; only the queued wrapper is checked, not the
                        // Action field it calls.
                        if (call != null) call();
                    } catch (System.Exception e) {
                        Debug.LogException(e);
                    }
                }
            }
        }

    }

}
