/*
 * Protobuf enum of the error codes the chat server reports; each OriginalNameAttribute records the
 * .proto spelling, so C# names like WhisperOffline map back to WHISPER_OFFLINE in reflection and
 * JSON. Codes cluster by what failed: reports, message text, channel group or name, password, and
 * server or channel capacity.
 */
using UnityEngine;

namespace AlnoMex.Message
{
	/// <summary>
	/// Wire form of the server's error codes. Protobuf sends only the number, so existing values
	/// must never be renumbered or reused; new codes go after 29 and need a matching entry in
	/// AlnoMex.ERROR_MESSAGE.
	/// </summary>
	public enum ERROR_MESSAGE
	{
		/// <summary>
		/// Zero is the proto3 default, so a message that leaves the code unset decodes as
		/// UnknownError rather than as a specific failure.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("UNKNOWN_ERROR")] UnknownError = 0,
		[Google.Protobuf.Reflection.OriginalNameAttribute("WHISPER_OFFLINE")] WhisperOffline = 1,
		[Google.Protobuf.Reflection.OriginalNameAttribute("TOO_MANY_REPORT")] TooManyReport = 2,
		[Google.Protobuf.Reflection.OriginalNameAttribute("NOT_MY_REPORT")] NotMyReport = 3,
		[Google.Protobuf.Reflection.OriginalNameAttribute("INVALID_PARAMETER")] InvalidParameter = 4,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_BAN")] ChatBan = 5,
		[Google.Protobuf.Reflection.OriginalNameAttribute("DISABLED_CHANNEL")] DisabledChannel = 6,
		/// <summary>
		/// Codes 7 to 10 are the outcomes of checking a chat message's text: too long, too short,
		/// filtered or spam.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("MESSAGE_TOO_LONG")] MessageTooLong = 7,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MESSAGE_TOO_SHORT")] MessageTooShort = 8,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MESSAGE_FILTERED")] MessageFiltered = 9,
		[Google.Protobuf.Reflection.OriginalNameAttribute("MESSAGE_SPAM")] MessageSpam = 10,
		[Google.Protobuf.Reflection.OriginalNameAttribute("NOT_NICKNAME")] NotNickname = 11,
		[Google.Protobuf.Reflection.OriginalNameAttribute("DISABLED_SERVICE")] DisabledService = 12,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_FULL")] ChannelFull = 13,
		[Google.Protobuf.Reflection.OriginalNameAttribute("NOT_JOIN_CHANNEL")] NotJoinChannel = 14,
		[Google.Protobuf.Reflection.OriginalNameAttribute("DUPLICATE_CHANNEL_GROUP")] DuplicateChannelGroup = 15,
		/// <summary>
		/// Values 16 to 18 and 20 to 22 mirror each other: the same too-long, too-short and
		/// filtered checks, first on the channel group, then on the channel name.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_GROUP_TOO_LONG")] ChannelGroupTooLong = 16,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_GROUP_TOO_SHORT")] ChannelGroupTooShort = 17,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_GROUP_FILTERED")] ChannelGroupFiltered = 18,
		[Google.Protobuf.Reflection.OriginalNameAttribute("DUPLICATE_CHANNEL_NAME")] DuplicateChannelName = 19,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_NAME_TOO_LONG")] ChannelNameTooLong = 20,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_NAME_TOO_SHORT")] ChannelNameTooShort = 21,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANNEL_NAME_FILTERED")] ChannelNameFiltered = 22,
		[Google.Protobuf.Reflection.OriginalNameAttribute("INVALID_PASSWORD")] InvalidPassword = 23,
		/// <summary>
		/// PasswordTooLong has no too-short partner, unlike the group and name checks.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("PASSWORD_TOO_LONG")] PasswordTooLong = 24,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_SERVER_FULL")] ChatServerFull = 25,
		[Google.Protobuf.Reflection.OriginalNameAttribute("ALREADY_CREATED_CHANNEL")] AlreadyCreatedChannel = 26,
		[Google.Protobuf.Reflection.OriginalNameAttribute("LIMIT_REPORT_MESSAGE_DAYS")] LimitReportMessageDays = 27,
		[Google.Protobuf.Reflection.OriginalNameAttribute("ALREADY_JOIN_CHANNEL")] AlreadyJoinChannel = 28,
		/// <summary>
		/// NotAuthentication is the last entry and the highest value; the numbering from 0 to 29
		/// has no gaps.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalNameAttribute("NOT_AUTHENTICATION")] NotAuthentication = 29,
	}

}
