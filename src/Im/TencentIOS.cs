/*
 * Connects the chat-service operations declared by the base class to native iOS functions linked
 * into the app, and carries their results back into managed code. Each public override stores the
 * caller's PluginCallback in a static field for that operation. It then turns the matching static
 * trampoline into a native function pointer and calls the native entry point with it. When native
 * code answers with a status string and a value string, the trampoline reads the stored field and
 * passes both strings on unchanged to onStatusChange. The fields are static, so all instances
 * share them, and the latest call of an operation decides who receives its answers.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using AOT;
using Frameworks.Native;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Im{
	/// <summary>
	/// Built for iOS, where the plugin functions sit inside the app binary. The base class supplies
	/// the static appid and secretkey and declares every operation overridden here.
	/// </summary>
	public class TencentIOS: Tencent
	{
		/// <summary>
		/// "__Internal" makes the runtime look the symbol up inside the app's own executable, which
		/// is how statically linked iOS plugin code is reached. The callback argument is always a
		/// pointer made from one of this class's static trampolines.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imagePicker (System.IntPtr callback);

		/// <summary>
		/// Same shape as imagePicker. TakePhoto builds the pointer from TakePhoto_StatusChange, so
		/// the native answer lands in _takePhotoCallback.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void takePhoto (System.IntPtr callback);
		
                /// <summary>
                /// Static, so every instance shares one signer. Only the constructor assigns it,
                /// and Login reads it, so Login relies on some instance having been constructed
                /// before. That holds, because Login is an instance method.
                /// </summary>
                static TLSSigAPIv2 _tlsSigAPIv2;
                /// <summary>
                /// Creates the signer only when none exists yet. Later instances reuse the first
                /// one, so appid and secretkey are read only at the first construction.
                /// </summary>
                public TencentIOS()
                {
                    if (_tlsSigAPIv2 == null)
                    {
                        // appid and secretkey are static members of the base class, read through
                        // the type name. They are captured into the signer at this point.
                        _tlsSigAPIv2 = new TLSSigAPIv2(Tencent.appid, Tencent.secretkey);
                    }
                }
                
		#region IMSDK - ios

		/// <summary>
		/// Gets the appid from the base class and the caller's log level. The answer comes back
		/// through the pointer built from Init_StatusChange.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imInit(int sdkAppID, int logLevel, System.IntPtr callback);

		/// <summary>
		/// Takes no callback and returns nothing. UnInit returns as soon as this returns, and it
		/// leaves every stored PluginCallback field as it was.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imUnInit();

		/// <summary>
		/// Gets the user id and the signature string that Login has just generated from it. The
		/// pair must belong together, because Login signs exactly the id it sends.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imLogin(string userId, string userSig, System.IntPtr callback);

		/// <summary>
		/// Gets only a callback pointer. Logout routes the answer to Logout_StatusChange.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imLogout(System.IntPtr callback);

		/// <summary>
		/// The only native entry here that returns a value directly. GetLoginStatus passes the int
		/// on without mapping or caching it.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern int imGetLoginStatus();

		/// <summary>
		/// userList arrives exactly as GetUsersInfo received it. This layer neither parses nor
		/// checks it.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetUsersInfo(string userList, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetSelfInfo(string info, System.IntPtr callback);

		/// <summary>
		/// Registers a listener pointer. The stored field stays in place until AddMsgListener is
		/// called again, so any later native calls through this pointer reach the same
		/// PluginCallback.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imAddMsgListener(System.IntPtr callback);

		/// <summary>
		/// Gets no arguments and gives no result. RemoveMsgListener therefore gets no confirmation,
		/// and _addMsgListenerCallback is not cleared.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imRemoveMsgListener();

		/// <summary>
		/// The native order is message, recipient user, recipient group. This differs from the
		/// public SendMessage signature, so the override reorders the arguments when it calls this.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSendMessage(string message, string toUserId, string toGroupId, System.IntPtr callback);

		/// <summary>
		/// The bool is named lastMsg here. GetC2CHistoryMessageList passes its loadPre flag into it
		/// unchanged.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetC2CHistoryMessageList(string userId, int count, bool lastMsg, System.IntPtr callback);

		/// <summary>
		/// Same layout as the C2C variant, keyed by group id. The answer goes to its own slot,
		/// _getGroupHistoryMessageListCallback.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetGroupHistoryMessageList(string groupID, int count, bool lastMsg, System.IntPtr callback);

		/// <summary>
		/// The first creation variant takes type, id and name as separate strings. The
		/// four-argument CreateGroup overload calls it.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imCreateGroup1(string groupType, string groupID, string groupName, System.IntPtr callback);

		/// <summary>
		/// The second creation variant takes a group-info string and a member-info string. The
		/// three-argument CreateGroup overload calls it, and its answers use a separate field and
		/// trampoline from imCreateGroup1.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imCreateGroup2(string groupInfo, string memberInfos, System.IntPtr callback);

		/// <summary>
		/// groupId and the join message pass through unchanged. JoinGroup_StatusChange receives the
		/// result.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imJoinGroup(string groupId, string message, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imQuitGroup(string groupId, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDismissGroup(string groupId, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetJoinedGroupList(System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetGroupListener(System.IntPtr callback);

		/// <summary>
		/// opt is an int that goes straight through. This layer gives its values no meaning.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetReceiveMessageOpt(string groupId, int opt, System.IntPtr callback);

		/// <summary>
		/// memberList comes from the userList parameter of KickGroupMember, and reason is forwarded
		/// as given.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imKickGroupMember(string groupId, string memberList, string reason, System.IntPtr callback);

		/// <summary>
		/// filter and nextSeq pass through unchanged. No cursor is kept on the managed side, so a
		/// caller paging through members supplies each nextSeq itself.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetGroupMemberList(string groupId, int filter, int nextSeq, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetGroupMembersInfo(string groupId, string memberList, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetGroupMemberInfo(string groupId, string memberInfo, System.IntPtr callback);

		/// <summary>
		/// muteTime gets the seconds argument of MuteGroupMember as is, with no conversion or range
		/// check here.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imMuteGroupMember(string groupId, string member, int muteTime, System.IntPtr callback);

		/// <summary>
		/// role is an int that passes through unchanged. SetGroupMemberRole_StatusChange receives
		/// the outcome.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetGroupMemberRole(string groupId, string member, int role, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imTransferGroupOwner(string groupId, string member, System.IntPtr callback);

		/// <summary>
		/// Registers a conversation listener pointer. The field behind it keeps its callback until
		/// SetConversationListener runs again.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetConversationListener(System.IntPtr callback);

		/// <summary>
		/// Paged like the group member list: nextSeq and count go through unchanged, and nothing is
		/// remembered between pages.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetConversationList(int nextSeq, int count, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDeleteConversation(string conversationId, System.IntPtr callback);

		/// <summary>
		/// Registers a friend listener pointer. _setFriendListenerCallback keeps the callback until
		/// SetFriendListener is called again.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetFriendListener(System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetFriendList(System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetFriendsInfo(string userIds, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetFriendInfo(string info, System.IntPtr callback);

		/// <summary>
		/// application is a single string passed as AddFriend received it.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imAddFriend(string application, System.IntPtr callback);

		/// <summary>
		/// deleteType is a plain int forwarded unchanged, as checkType and responseType are in the
		/// entries below.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDeleteFromFriendList(string userIds, int deleteType, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imCheckFriend(string userId, int checkType, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetFriendApplicationList(System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imAcceptFriendApplication(string userId, int responseType, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imRefuseFriendApplication(string userId, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDeleteFriendApplication(string userId, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imSetFriendApplicationRead(System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imAddToBlackList(string userIds, System.IntPtr callback);

		/// <summary>
		/// The symbol is found by exact name under "__Internal". This name, DeleteFromBackList and
		/// _deleteFromBackListCallback must keep the spelling the native library exports.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDeleteFromBackList(string userIds, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetBlackList(System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imCreateFriendGroup(string groupName, string userIds, System.IntPtr callback);

		/// <summary>
		/// Like imDeleteFriendGroup below, it takes one groupNames string; its format is left
		/// entirely to the native side.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imGetFriendGroups(string groupNames, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDeleteFriendGroup(string groupNames, System.IntPtr callback);

		/// <summary>
		/// Current name first, new name second, matching the argument order of RenameFriendGroup.
		/// </summary>
		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imRenameFriendGroup(string old, string newName, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imAddFriendsToFriendGroup(string groupName, string userIds, System.IntPtr callback);

		[DllImport ("__Internal", CallingConvention = CallingConvention.Cdecl)]
		static extern void imDeleteFriendsFromFriendGroup(string groupName, string userIds, System.IntPtr callback);
		#endregion

		/// <summary>
		/// The managed shape of every native callback: two strings, status and value. Each
		/// trampoline names this type in its MonoPInvokeCallback attribute, so ahead-of-time builds
		/// generate a native-callable wrapper for it. Its signature must match what the native code
		/// invokes, or the strings are read from the wrong arguments.
		/// </summary>
		private delegate void Callback(string status, string value);

		#region ImagePicker - ios
		/// <summary>
		/// One slot per native operation. Each is written by its public method just before the
		/// native call and read by the matching trampoline. Example: SendMessage with callback A,
		/// then again with B before A's answer, leaves B in the slot, so both answers go to B.
		/// </summary>
		static  Frameworks.Native.PluginCallback      _imagePickerCallback;
		static  Frameworks.Native.PluginCallback      _takePhotoCallback;
		static  Frameworks.Native.PluginCallback      _initCallback;
		static  Frameworks.Native.PluginCallback      _loginCallback;
		static  Frameworks.Native.PluginCallback      _logoutCallback;
		static  Frameworks.Native.PluginCallback      _getUsersInfoCallback;
		static  Frameworks.Native.PluginCallback      _setSelfInfoCallback;
		static  Frameworks.Native.PluginCallback      _addMsgListenerCallback;
		static  Frameworks.Native.PluginCallback      _sendMessageCallback;
		/// <summary>
		/// The two CreateGroup overloads have separate slots. Because of that, creating a group one
		/// way does not replace the callback of a pending creation done the other way.
		/// </summary>
		static  Frameworks.Native.PluginCallback      _createGroup1Callback;
		static  Frameworks.Native.PluginCallback      _createGroup2Callback;
		static  Frameworks.Native.PluginCallback      _joinGroupCallback;
		static  Frameworks.Native.PluginCallback      _quitGroupCallback;
		static  Frameworks.Native.PluginCallback      _dismissGroupCallback;
		static  Frameworks.Native.PluginCallback      _muteGroupMemberCallback;
		static  Frameworks.Native.PluginCallback      _kickGroupMemberCallback;
		static  Frameworks.Native.PluginCallback      _transferGroupOwnerCallback;
		/// <summary>
		/// C2C and group history have separate slots, so a one-to-one history request and a group
		/// history request can be pending together.
		/// </summary>
		static  Frameworks.Native.PluginCallback      _getC2CHistoryMessageListCallback;
		static  Frameworks.Native.PluginCallback      _getGroupHistoryMessageListCallback;
		static  Frameworks.Native.PluginCallback      _getJoinedGroupListCallback;
		static  Frameworks.Native.PluginCallback      _setGroupListenerCallback;
		static  Frameworks.Native.PluginCallback      _setReceiveMessageOptCallback;
		static  Frameworks.Native.PluginCallback      _getGroupMemberListCallback;
		static  Frameworks.Native.PluginCallback      _getGroupMembersInfoCallback;
		static  Frameworks.Native.PluginCallback      _setGroupMemberInfoCallback;
		static  Frameworks.Native.PluginCallback      _setGroupMemberRoleCallback;
		static  Frameworks.Native.PluginCallback      _setConversationListenerCallback;
		static  Frameworks.Native.PluginCallback      _getConversationListCallback;
		static  Frameworks.Native.PluginCallback      _deleteConversationCallback;
		static  Frameworks.Native.PluginCallback      _setFriendListenerCallback;
		static  Frameworks.Native.PluginCallback      _getFriendListCallback;
		static  Frameworks.Native.PluginCallback      _getFriendsInfoCallback;
		static  Frameworks.Native.PluginCallback      _setFriendInfoCallback;
		static  Frameworks.Native.PluginCallback      _addFriendCallback;
		static  Frameworks.Native.PluginCallback      _deleteFromFriendListCallback;
		static  Frameworks.Native.PluginCallback      _checkFriendCallback;
		static  Frameworks.Native.PluginCallback      _getFriendApplicationListCallback;
		static  Frameworks.Native.PluginCallback      _acceptFriendApplicationCallback;
		static  Frameworks.Native.PluginCallback      _refuseFriendApplicationCallback;
		static  Frameworks.Native.PluginCallback      _deleteFriendApplicationCallback;
		static  Frameworks.Native.PluginCallback      _setFriendApplicationReadCallback;
		static  Frameworks.Native.PluginCallback      _addToBlackListCallback;
		static  Frameworks.Native.PluginCallback      _deleteFromBackListCallback;
		static  Frameworks.Native.PluginCallback      _getBlackListCallback;
		static  Frameworks.Native.PluginCallback      _createFriendGroupCallback;
		static  Frameworks.Native.PluginCallback      _getFriendGroupsCallback;
		static  Frameworks.Native.PluginCallback      _deleteFriendGroupCallback;
		static  Frameworks.Native.PluginCallback      _renameFriendGroupCallback;
		static  Frameworks.Native.PluginCallback      _addFriendsToFriendGroupCallback;
		static  Frameworks.Native.PluginCallback      _deleteFriendsFromFriendGroupCallback;
		/// <summary>
		/// Native code can call only static methods marked with this attribute. That is why each
		/// trampoline is static and reaches its caller through a static field rather than an
		/// instance.
		/// </summary>
		[MonoPInvokeCallback(typeof(Callback))]
		private static void ImagePicker_StatusChange(string status, string value)
		{
			// The field is assigned before this trampoline's pointer is handed to native code. It
			// therefore holds the latest ImagePicker callback whenever a call comes through that
			// pointer.
			_imagePickerCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void TakePhoto_StatusChange(string status, string value)
		{
			// Forwards to the callback of the latest TakePhoto. An earlier caller's callback is no
			// longer reachable.
			_takePhotoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void Init_StatusChange(string status, string value)
		{
			// Delivers the result of imInit to the callback given to the latest Init.
			_initCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void Login_StatusChange(string status, string value)
		{
			// Login results arrive here after the signed login request. The strings are forwarded
			// without being interpreted.
			_loginCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void Logout_StatusChange(string status, string value)
		{
			// Forwards the logout answer. _loginCallback and the other slots are not cleared.
			_logoutCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetUsersInfo_StatusChange(string status, string value)
		{
			_getUsersInfoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetSelfInfo_StatusChange(string status, string value)
		{
			_setSelfInfoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void AddMsgListener_StatusChange(string status, string value)
		{
			// Stays wired to the latest AddMsgListener callback for as long as native code keeps
			// this pointer. RemoveMsgListener does not reset that field.
			_addMsgListenerCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SendMessage_StatusChange(string status, string value)
		{
			// Reports every send to whichever callback the latest SendMessage stored, even for
			// sends started earlier.
			_sendMessageCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void CreateGroup1_StatusChange(string status, string value)
		{
			// Used only by the four-argument CreateGroup overload.
			_createGroup1Callback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void CreateGroup2_StatusChange(string status, string value)
		{
			// Used only by the three-argument CreateGroup overload.
			_createGroup2Callback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void JoinGroup_StatusChange(string status, string value)
		{
			_joinGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void QuitGroup_StatusChange(string status, string value)
		{
			_quitGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DismissGroup_StatusChange(string status, string value)
		{
			_dismissGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void MuteGroupMember_StatusChange(string status, string value)
		{
			_muteGroupMemberCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void KickGroupMember_StatusChange(string status, string value)
		{
			_kickGroupMemberCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void TransferGroupOwner_StatusChange(string status, string value)
		{
			_transferGroupOwnerCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetC2CHistoryMessageList_StatusChange(string status, string value)
		{
			// Separate from the group history trampoline, so the two kinds of history answers
			// never cross.
			_getC2CHistoryMessageListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetGroupHistoryMessageList_StatusChange(string status, string value)
		{
			_getGroupHistoryMessageListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetJoinedGroupList_StatusChange(string status, string value)
		{
			_getJoinedGroupListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetGroupListener_StatusChange(string status, string value)
		{
			// Listener trampoline. It keeps forwarding to the latest SetGroupListener callback.
			_setGroupListenerCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetReceiveMessageOpt_StatusChange(string status, string value)
		{
			_setReceiveMessageOptCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetGroupMemberList_StatusChange(string status, string value)
		{
			// Each page answer for the member list arrives here, and status and value are passed
			// on unchanged.
			_getGroupMemberListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetGroupMembersInfo_StatusChange(string status, string value)
		{
			_getGroupMembersInfoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetGroupMemberInfo_StatusChange(string status, string value)
		{
			_setGroupMemberInfoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetGroupMemberRole_StatusChange(string status, string value)
		{
			_setGroupMemberRoleCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetConversationListener_StatusChange(string status, string value)
		{
			// Listener trampoline for conversation events, fed by SetConversationListener.
			_setConversationListenerCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetConversationList_StatusChange(string status, string value)
		{
			_getConversationListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DeleteConversation_StatusChange(string status, string value)
		{
			_deleteConversationCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetFriendListener_StatusChange(string status, string value)
		{
			// Listener trampoline for friend events, fed by SetFriendListener.
			_setFriendListenerCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetFriendList_StatusChange(string status, string value)
		{
			_getFriendListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetFriendsInfo_StatusChange(string status, string value)
		{
			_getFriendsInfoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetFriendInfo_StatusChange(string status, string value)
		{
			_setFriendInfoCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void AddFriend_StatusChange(string status, string value)
		{
			// Forwards the result of the friend request that AddFriend made most recently.
			_addFriendCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DeleteFromFriendList_StatusChange(string status, string value)
		{
			_deleteFromFriendListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void CheckFriend_StatusChange(string status, string value)
		{
			_checkFriendCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetFriendApplicationList_StatusChange(string status, string value)
		{
			_getFriendApplicationListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void AcceptFriendApplication_StatusChange(string status, string value)
		{
			_acceptFriendApplicationCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void RefuseFriendApplication_StatusChange(string status, string value)
		{
			_refuseFriendApplicationCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DeleteFriendApplication_StatusChange(string status, string value)
		{
			_deleteFriendApplicationCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void SetFriendApplicationRead_StatusChange(string status, string value)
		{
			_setFriendApplicationReadCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void AddToBlackList_StatusChange(string status, string value)
		{
			_addToBlackListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DeleteFromBackList_StatusChange(string status, string value)
		{
			// Paired with _deleteFromBackListCallback, spelled the same way.
			_deleteFromBackListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetBlackList_StatusChange(string status, string value)
		{
			_getBlackListCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void CreateFriendGroup_StatusChange(string status, string value)
		{
			_createFriendGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void GetFriendGroups_StatusChange(string status, string value)
		{
			_getFriendGroupsCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DeleteFriendGroup_StatusChange(string status, string value)
		{
			_deleteFriendGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void RenameFriendGroup_StatusChange(string status, string value)
		{
			_renameFriendGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void AddFriendsToFriendGroup_StatusChange(string status, string value)
		{
			_addFriendsToFriendGroupCallback.onStatusChange(status, value);
		}

		[MonoPInvokeCallback(typeof(Callback))]
		private static void DeleteFriendsFromFriendGroup_StatusChange(string status, string value)
		{
			// Last of the trampolines. Like all the others, it adds nothing to the strings it
			// forwards.
			_deleteFriendsFromFriendGroupCallback.onStatusChange(status, value);
		}
		#endregion
		
		/// <summary>
		/// Starts the native side with the base class's appid and the given log level.
		/// Init_StatusChange carries the result back to callback.
		/// </summary>
		public override void Init(int logLevel, PluginCallback callback)
		{
			// Stored before the native call because native code may use the pointer during imInit
			// itself. Assigning it afterwards would let such an answer reach a stale or null
			// field. Every override below keeps this same order.
			_initCallback = callback;
			// The pointer targets a fixed static method, not this instance, so every instance's
			// Init ends up in the same trampoline and the same field.
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(Init_StatusChange);
			imInit(appid, logLevel, ptr);
		}
		

		/// <summary>
		/// Signs userId with the shared signer, passing expire through, and then logs in with the
		/// id and that signature. 15552000 is used when the caller omits expire.
		/// </summary>
		public override void Login(string userId, PluginCallback callback, int expire = 15552000)
		{
			_loginCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(Login_StatusChange);
			// The signature is computed again on each Login call and is not cached, so a changed
			// expire takes effect on the next login.
			string sig = _tlsSigAPIv2.genUserSig(userId, expire);
			imLogin(userId, sig, ptr);
		}

		public override void Logout(PluginCallback callback)
		{
			_logoutCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(Logout_StatusChange);
			imLogout(ptr);
		}

		/// <summary>
		/// Synchronous, with no callback. Stored callbacks remain in their fields, so a later Init
		/// replaces only _initCallback.
		/// </summary>
		public override void UnInit()
		{
			imUnInit();
		}

		/// <summary>
		/// A direct synchronous read of the native status each time it is called.
		/// </summary>
		public override int GetLoginStatus()
		{
			return imGetLoginStatus();
		}

		public override void GetUsersInfo(string userList, PluginCallback callBack)
		{
			_getUsersInfoCallback = callBack;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetUsersInfo_StatusChange);
			imGetUsersInfo(userList, ptr);
		}

		public override void SetSelfInfo(string info, PluginCallback callBack)
		{
			_setSelfInfoCallback = callBack;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetSelfInfo_StatusChange);
			imSetSelfInfo(info, ptr);
		}

		/// <summary>
		/// Registers the message listener. A later call replaces the stored callback, so only one
		/// receiver gets message events at a time.
		/// </summary>
		public override void AddMsgListener(PluginCallback callback)
		{
			_addMsgListenerCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(AddMsgListener_StatusChange);
			imAddMsgListener(ptr);
		}

		/// <summary>
		/// Gives no result back. Any listener callback stored earlier stays in its field.
		/// </summary>
		public override void RemoveMsgListener()
		{
			imRemoveMsgListener();
		}

		/// <summary>
		/// Reorders the arguments for the native call, which expects message, user id, group id.
		/// The callback slot is shared by all sends, so only the latest callback sees answers.
		/// </summary>
		public override void SendMessage(string toGroupId, string toUserId, string message, int priority, bool onlineUserOnly, PluginCallback callback)
		{			
			_sendMessageCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SendMessage_StatusChange);
			imSendMessage(message, toUserId, toGroupId, ptr);
		}

		/// <summary>
		/// loadPre goes to the native lastMsg parameter. count is passed with no range check here.
		/// </summary>
		public override void GetGroupHistoryMessageList(string groupID, int count, bool loadPre, PluginCallback callback)
		{	
			_getGroupHistoryMessageListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetGroupHistoryMessageList_StatusChange);
			imGetGroupHistoryMessageList(groupID, count, loadPre, ptr);
		}

		/// <summary>
		/// The one-to-one counterpart of the method above, with the same argument mapping and its
		/// own callback slot.
		/// </summary>
		public override void GetC2CHistoryMessageList(string userId, int count, bool loadPre, PluginCallback callback)
		{	
			_getC2CHistoryMessageListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetC2CHistoryMessageList_StatusChange);
			imGetC2CHistoryMessageList(userId, count, loadPre, ptr);
		}

		/// <summary>
		/// Takes group info and member infos as strings and uses the second native variant. The
		/// overload below, with separate type, id and name, uses the first.
		/// </summary>
		public override void CreateGroup(string groupInfo, string memberInfos, PluginCallback callback)
		{
			_createGroup2Callback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(CreateGroup2_StatusChange);
			imCreateGroup2(groupInfo, memberInfos, ptr);
		}

		/// <summary>
		/// Goes to imCreateGroup1. Its answer is routed through CreateGroup1_StatusChange, apart
		/// from the other overload.
		/// </summary>
		public override void CreateGroup(string groupType, string groupID, string groupName, PluginCallback callback)
		{
			_createGroup1Callback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(CreateGroup1_StatusChange);
			imCreateGroup1(groupType, groupID, groupName, ptr);
		}

		/// <summary>
		/// Registers the group listener. The callback stays in place until the next
		/// SetGroupListener.
		/// </summary>
		public override void SetGroupListener(PluginCallback callback)
		{
			_setGroupListenerCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetGroupListener_StatusChange);
			imSetGroupListener(ptr);
		}

		/// <summary>
		/// groupId passes through unchanged, and DismissGroup_StatusChange receives the result.
		/// </summary>
		public override void DismissGroup(string groupId, PluginCallback callback)
		{
			_dismissGroupCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DismissGroup_StatusChange);
			imDismissGroup(groupId, ptr);
		}

		/// <summary>
		/// Takes no arguments. The native answer, whatever its content, reaches the callback as the
		/// value string.
		/// </summary>
		public override void GetJoinedGroupList(PluginCallback callback)
		{
			_getJoinedGroupListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetJoinedGroupList_StatusChange);
			imGetJoinedGroupList(ptr);
		}

		/// <summary>
		/// opt is forwarded as an int without validation.
		/// </summary>
		public override void SetReceiveMessageOpt(string groupId, int opt, PluginCallback callback)
		{
			_setReceiveMessageOptCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetReceiveMessageOpt_StatusChange);
			imSetReceiveMessageOpt(groupId, opt, ptr);
		}

		/// <summary>
		/// message is forwarded alongside groupId, exactly as given.
		/// </summary>
		public override void JoinGroup(string groupId, string message, PluginCallback callback)
		{
			_joinGroupCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(JoinGroup_StatusChange);
			imJoinGroup(groupId, message, ptr);
		}

		/// <summary>
		/// Quits the given group through the native side. A second QuitGroup before the first
		/// answer redirects both answers to the newer callback.
		/// </summary>
		public override void QuitGroup(string groupId, PluginCallback callback)
		{
			_quitGroupCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(QuitGroup_StatusChange);
			imQuitGroup(groupId, ptr);
		}

		/// <summary>
		/// userList becomes the native memberList argument, and reason is forwarded as given.
		/// </summary>
		public override void KickGroupMember(string groupId, string userList, string reason, PluginCallback callback)
		{
			_kickGroupMemberCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(KickGroupMember_StatusChange);
			imKickGroupMember(groupId, userList, reason, ptr);
		}

		/// <summary>
		/// Requests one page of members. The caller supplies nextSeq for each page, since nothing
		/// is kept here between calls.
		/// </summary>
		public override void GetGroupMemberList(string groupId, int filter, int nextSeq, PluginCallback callback)
		{
			_getGroupMemberListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetGroupMemberList_StatusChange);
			imGetGroupMemberList(groupId, filter, nextSeq, ptr);
		}

		/// <summary>
		/// memberList passes through unchanged. The native answer comes back through
		/// GetGroupMembersInfo_StatusChange.
		/// </summary>
		public override void GetGroupMembersInfo(string groupId, string memberList, PluginCallback callback)
		{
			_getGroupMembersInfoCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetGroupMembersInfo_StatusChange);
			imGetGroupMembersInfo(groupId, memberList, ptr);
		}

		/// <summary>
		/// info becomes the native memberInfo argument.
		/// </summary>
		public override void SetGroupMemberInfo(string groupId, string info, PluginCallback callback)
		{
			_setGroupMemberInfoCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetGroupMemberInfo_StatusChange);
			imSetGroupMemberInfo(groupId, info, ptr);
		}

		/// <summary>
		/// seconds becomes the native muteTime argument, unchanged.
		/// </summary>
		public override void MuteGroupMember(string groupId, string member, int seconds, PluginCallback callback)
		{
			_muteGroupMemberCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(MuteGroupMember_StatusChange);
			imMuteGroupMember(groupId, member, seconds, ptr);
		}

		/// <summary>
		/// role passes through as an int. This layer attaches no meaning to its values.
		/// </summary>
		public override void SetGroupMemberRole(string groupId, string member, int role, PluginCallback callback)
		{
			_setGroupMemberRoleCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetGroupMemberRole_StatusChange);
			imSetGroupMemberRole(groupId, member, role, ptr);
		}

		/// <summary>
		/// Hands the group's ownership to member through the native call. The result comes back via
		/// TransferGroupOwner_StatusChange.
		/// </summary>
		public override void TransferGroupOwner(string groupId, string member, PluginCallback callback)
		{
			_transferGroupOwnerCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(TransferGroupOwner_StatusChange);
			imTransferGroupOwner(groupId, member, ptr);
		}

		/// <summary>
		/// Registers the conversation listener. The callback stays in place until the next call.
		/// </summary>
		public override void SetConversationListener(PluginCallback callback)
		{
			_setConversationListenerCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetConversationListener_StatusChange);
			imSetConversationListener(ptr);
		}

		/// <summary>
		/// Pages conversations with the caller's nextSeq and count, with no state kept between
		/// pages.
		/// </summary>
		public override void GetConversationList(int nextSeq, int count, PluginCallback callback)
		{
			_getConversationListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetConversationList_StatusChange);
			imGetConversationList(nextSeq, count, ptr);
		}

		/// <summary>
		/// conversationId passes through unchanged.
		/// </summary>
		public override void DeleteConversation(string conversationId, PluginCallback callback)
		{
			_deleteConversationCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DeleteConversation_StatusChange);
			imDeleteConversation(conversationId, ptr);
		}

		/// <summary>
		/// Registers the friend listener. The callback stays in place until the next call.
		/// </summary>
		public override void SetFriendListener(PluginCallback callback)
		{
			_setFriendListenerCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetFriendListener_StatusChange);
			imSetFriendListener(ptr);
		}

		/// <summary>
		/// Takes no arguments. The answer arrives as the value string of the callback.
		/// </summary>
		public override void GetFriendList(PluginCallback callback)
		{
			_getFriendListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetFriendList_StatusChange);
			imGetFriendList(ptr);
		}

		/// <summary>
		/// userIds passes through unchanged, with no splitting or validation here.
		/// </summary>
		public override void GetFriendsInfo(string userIds, PluginCallback callback)
		{
			_getFriendsInfoCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetFriendsInfo_StatusChange);
			imGetFriendsInfo(userIds, ptr);
		}

		/// <summary>
		/// info passes through unchanged, and SetFriendInfo_StatusChange receives the result.
		/// </summary>
		public override void SetFriendInfo(string info, PluginCallback callback)
		{
			_setFriendInfoCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetFriendInfo_StatusChange);
			imSetFriendInfo(info, ptr);
		}

		/// <summary>
		/// application is forwarded as one string. The result comes back via
		/// AddFriend_StatusChange.
		/// </summary>
		public override void AddFriend(string application, PluginCallback callback)
		{
			_addFriendCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(AddFriend_StatusChange);
			imAddFriend(application, ptr);
		}

		/// <summary>
		/// deleteType goes through as an int without checks.
		/// </summary>
		public override void DeleteFromFriendList(string userIds, int deleteType, PluginCallback callback)
		{
			_deleteFromFriendListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DeleteFromFriendList_StatusChange);
			imDeleteFromFriendList(userIds, deleteType, ptr);
		}

		/// <summary>
		/// checkType goes through as an int without checks.
		/// </summary>
		public override void CheckFriend(string userId, int checkType, PluginCallback callback)
		{
			_checkFriendCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(CheckFriend_StatusChange);
			imCheckFriend(userId, checkType, ptr);
		}

		/// <summary>
		/// Fetches pending friend applications. The answer arrives through
		/// GetFriendApplicationList_StatusChange.
		/// </summary>
		public override void GetFriendApplicationList(PluginCallback callback)
		{			
			_getFriendApplicationListCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetFriendApplicationList_StatusChange);
			imGetFriendApplicationList(ptr);
		}

		/// <summary>
		/// responseType goes through as an int. Refusing uses the separate method below, with its
		/// own slot.
		/// </summary>
		public override void AcceptFriendApplication(string userId, int responseType, PluginCallback callback)
		{
			_acceptFriendApplicationCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(AcceptFriendApplication_StatusChange);
			imAcceptFriendApplication(userId, responseType, ptr);
		}

		/// <summary>
		/// Refuses the application from userId. Its answer does not share a slot with acceptance.
		/// </summary>
		public override void RefuseFriendApplication(string userId, PluginCallback callback)
		{
			_refuseFriendApplicationCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(RefuseFriendApplication_StatusChange);
			imRefuseFriendApplication(userId, ptr);
		}

		/// <summary>
		/// Deletes the application from userId. DeleteFriendApplication_StatusChange receives the
		/// result.
		/// </summary>
		public override void DeleteFriendApplication(string userId, PluginCallback callback)
		{
			_deleteFriendApplicationCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DeleteFriendApplication_StatusChange);
			imDeleteFriendApplication(userId, ptr);
		}

		/// <summary>
		/// Takes no arguments other than the callback pointer.
		/// </summary>
		public override void SetFriendApplicationRead(PluginCallback callback)
		{
			_setFriendApplicationReadCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(SetFriendApplicationRead_StatusChange);
			imSetFriendApplicationRead(ptr);
		}

		/// <summary>
		/// userIds passes through as one string.
		/// </summary>
		public override void AddToBlackList(string userIds, PluginCallback callback)
		{
			_addToBlackListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(AddToBlackList_StatusChange);
			imAddToBlackList(userIds, ptr);
		}

		/// <summary>
		/// Mirrors AddToBlackList. The native entry and the field share the DeleteFromBackList
		/// spelling.
		/// </summary>
		public override void DeleteFromBackList(string userIds, PluginCallback callback)
		{
			_deleteFromBackListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DeleteFromBackList_StatusChange);
			imDeleteFromBackList(userIds, ptr);
		}

		/// <summary>
		/// Fetches the list. The answer arrives as the value string of the callback.
		/// </summary>
		public override void GetBlackList(PluginCallback callback)
		{
			_getBlackListCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetBlackList_StatusChange);
			imGetBlackList(ptr);
		}

		/// <summary>
		/// Creates a friend group from groupName and a userIds string, both forwarded unchanged.
		/// </summary>
		public override void CreateFriendGroup(string groupName, string userIds, PluginCallback callback)
		{
			_createFriendGroupCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(CreateFriendGroup_StatusChange);
			imCreateFriendGroup(groupName, userIds, ptr);
		}

		/// <summary>
		/// groupNames passes through as one string. Its format is left to the native side.
		/// </summary>
		public override void GetFriendGroups(string groupNames, PluginCallback callback)
		{
			_getFriendGroupsCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(GetFriendGroups_StatusChange);
			imGetFriendGroups(groupNames, ptr);
		}

		/// <summary>
		/// Deletes the groups named in groupNames, using the same string form as GetFriendGroups.
		/// </summary>
		public override void DeleteFriendGroup(string groupNames, PluginCallback callback)
		{
			_deleteFriendGroupCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DeleteFriendGroup_StatusChange);
			imDeleteFriendGroup(groupNames, ptr);
		}

		/// <summary>
		/// Renames the group; old and newName are forwarded in that order.
		/// </summary>
		public override void RenameFriendGroup(string old, string newName, PluginCallback callback)
		{
			_renameFriendGroupCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(RenameFriendGroup_StatusChange);
			imRenameFriendGroup(old, newName, ptr);
		}

		/// <summary>
		/// Adds the users in userIds to groupName, forwarding both unchanged.
		/// </summary>
		public override void AddFriendsToFriendGroup(string groupName, string userIds, PluginCallback callback)
		{
			_addFriendsToFriendGroupCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(AddFriendsToFriendGroup_StatusChange);
			imAddFriendsToFriendGroup(groupName, userIds, ptr);
		}

		/// <summary>
		/// The reverse of the method above, with its own callback slot.
		/// </summary>
		public override void DeleteFriendsFromFriendGroup(string groupName, string userIds, PluginCallback callback)
		{
			_deleteFriendsFromFriendGroupCallback = callback;
            		System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(DeleteFriendsFromFriendGroup_StatusChange);
			imDeleteFriendsFromFriendGroup(groupName, userIds, ptr);
		}

		/// <summary>
		/// Opens the native image picker. The result comes back through ImagePicker_StatusChange to
		/// the stored callback.
		/// </summary>
		public override void ImagePicker(PluginCallback callback)
		{
			_imagePickerCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(ImagePicker_StatusChange);
			imagePicker (ptr);
		}

		/// <summary>
		/// Opens the native camera capture. The result comes back through TakePhoto_StatusChange.
		/// </summary>
		public override void TakePhoto(PluginCallback callback)
		{
			_takePhotoCallback = callback;
			System.IntPtr ptr = Marshal.GetFunctionPointerForDelegate<Callback>(TakePhoto_StatusChange);
			takePhoto (ptr);
		}

		public override void Auth(string platform, PluginCallback callback)
		{
		}

		public override void Share(string platform, string param, PluginCallback callback)
		{
		}
	}

}
