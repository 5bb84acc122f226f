/*
 * Copy of the wire success codes, with identical values 0 to 2.
 */
using UnityEngine;

namespace AlnoMex
{
	public enum SUCCESS_MESSAGE
	{
		UNKNOWN_SUCCESS = 0,
		REPORT = 1,
		CHANGE_AVATAR = 2,
	}

}
