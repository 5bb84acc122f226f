/*
 * Protobuf enum of chat kinds; WhisperMessage = 2 has no counterpart in AlnoMex.MESSAGE_TYPE.
 */
using UnityEngine;

namespace AlnoMex.Message
{
	public enum CHAT_TYPE
	{
		[Google.Protobuf.Reflection.OriginalNameAttribute("SYSTEM_MESSAGE")] SystemMessage = 0,
		[Google.Protobuf.Reflection.OriginalNameAttribute("NORMAL_MESSAGE")] NormalMessage = 1,
		[Google.Protobuf.Reflection.OriginalNameAttribute("WHISPER_MESSAGE")] WhisperMessage = 2,
	}

}
