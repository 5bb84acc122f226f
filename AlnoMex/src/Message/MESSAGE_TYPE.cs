/*
 * Protobuf enum naming the message kinds exchanged with the chat server, distinct from
 * AlnoMex.MESSAGE_TYPE despite the shared name. Values sit in three bands: 0 to 23 for CS and SC
 * kinds, 100 to 105 for MS and SM kinds, and 1000 for the heartbeat.
 */
using UnityEngine;

namespace AlnoMex.Message
{
	public enum MESSAGE_TYPE
	{
		/// <summary>
		/// CsConnect and ScConnect show the usual pairing: a CS kind and its SC counterpart take
		/// consecutive numbers, as do join, leave, chat message, translate and metadata.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_CONNECT")] CsConnect = 0,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_CONNECT")] ScConnect = 1,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_JOIN_CHANNEL")] CsJoinChannel = 2,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_JOIN_CHANNEL")] ScJoinChannel = 3,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_LEAVE_CHANNEL")] CsLeaveChannel = 4,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_LEAVE_CHANNEL")] ScLeaveChannel = 5,
		/// <summary>
		/// ScJoinPlayer and ScLeavePlayer have no CS partner; their names match
		/// IChatClientListener's OnJoinChannelPlayer and OnLeaveChannelPlayer callbacks.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_JOIN_PLAYER")] ScJoinPlayer = 6,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_LEAVE_PLAYER")] ScLeavePlayer = 7,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_CHAT_MESSAGE")] CsChatMessage = 8,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_CHAT_MESSAGE")] ScChatMessage = 9,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_CHAT_REPORT")] CsChatReport = 10,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_SUCCESS_MESSAGE")] ScSuccessMessage = 11,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_ERROR_MESSAGE")] ScErrorMessage = 12,
		/// <summary>
		/// CsAvatar's SC counterpart is not next to it but ScAvatar at 23, the last value of the 0
		/// to 23 band.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_AVATAR")] CsAvatar = 13,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_REPORT_REASON")] ScReportReason = 14,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_UPDATE_CHAT_MESSAGE")] ScUpdateChatMessage = 15,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_NEW_CHANNEL")] ScNewChannel = 16,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_DELETE_CHANNEL")] ScDeleteChannel = 17,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_CREATE_CHANNEL")] CsCreateChannel = 18,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_TRANSLATE_MESSAGE")] CsTranslateMessage = 19,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_TRANSLATE_MESSAGE")] ScTranslateMessage = 20,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_UPDATE_METADATA")] CsUpdateMetadata = 21,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_UPDATE_METADATA")] ScUpdateMetadata = 22,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SC_AVATAR")] ScAvatar = 23,
		/// <summary>
		/// The 100 band uses MS and SM prefixes instead; leave-all exists in both directions,
		/// SmAllLeaveChannel 101 and MsAllLeaveChannel 102.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("MS_REGISTER")] MsRegister = 100,
		[Google.Protobuf.Reflection.OriginalNameAttribute("SM_ALL_LEAVE_CHANNEL")] SmAllLeaveChannel = 101,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MS_ALL_LEAVE_CHANNEL")] MsAllLeaveChannel = 102,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MS_SERVER_MESSAGE")] MsServerMessage = 103,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MS_UPDATE_METADATA")] MsUpdateMetadata = 104,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MS_AVATAR")] MsAvatar = 105,
		/// <summary>
		/// CsHeartbeat stands apart at 1000, well clear of both bands.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("CS_HEARTBEAT")] CsHeartbeat = 1000,
	}

}
