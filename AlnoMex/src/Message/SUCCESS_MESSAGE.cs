using UnityEngine;

namespace AlnoMex.Message
{
	/// <summary>
	/// Wire success codes; zero is the proto3 default, so an empty field reads as UnknownSuccess.
	/// Keep in step with AlnoMex.SUCCESS_MESSAGE.
	/// </summary>
	public enum SUCCESS_MESSAGE
	{
		[Google.Protobuf.Reflection.OriginalNameAttribute("UNKNOWN_SUCCESS")] UnknownSuccess = 0,
		[Google.Protobuf.Reflection.OriginalNameAttribute("REPORT")] Report = 1,
		[Google.Protobuf.Reflection.OriginalNameAttribute("CHANGE_AVATAR")] ChangeAvatar = 2,
	}

}
