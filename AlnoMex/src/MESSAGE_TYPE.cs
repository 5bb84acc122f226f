/*
 * Two message kinds whose values equal CHAT_TYPE's system and normal entries.
 */
using UnityEngine;

namespace AlnoMex
{
	public enum MESSAGE_TYPE
	{
		SYSTEM_MESSAGE = 0,
		NORMAL_MESSAGE = 1,
	}

}
