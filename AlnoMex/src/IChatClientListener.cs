/*
 * Callbacks through which the chat client reports channel joins and leaves, for the local player
 * and others, plus incoming, translated, hidden or deleted messages and success or error outcomes.
 */
using System.Collections.Generic;
using AlnoMex;

namespace AlnoMex
{
	public interface IChatClientListener
	{
		void OnJoinChannel(ChannelInfo channelInfo);
		void OnLeaveChannel(ChannelInfo channelInfo);
		void OnJoinChannelPlayer(string channelGroup, string channelName, ulong channelNumber, string gamerName, string avatar);
		void OnLeaveChannelPlayer(string channelGroup, string channelName, ulong channelNumber, string gamerName, string avatar);
		void OnChatMessage(MessageInfo messageInfo);
		void OnWhisperMessage(WhisperMessageInfo messageInfo);
		void OnTranslateMessage(List<MessageInfo> messages);
		void OnHideMessage(MessageInfo messageInfo);
		void OnDeleteMessage(MessageInfo messageInfo);
		/// <summary>
		/// The object param is untyped, so receivers must know what each code sends; these enums
		/// resolve to AlnoMex types, since AlnoMex.Message is not imported.
		/// </summary>
		void OnSuccess(SUCCESS_MESSAGE success, object param);
		void OnError(ERROR_MESSAGE error, object param);
	}
}
