using System;

namespace AlnoMex
{
    /// <summary>
    /// Connection arguments for the chat client; Avatar and Metadata are expected already
    /// base64-encoded, not raw text.
    /// </summary>
    public class ChatClientArguments
    {
        /// <summary>
        /// 콘솔에서 사용하는 Gamer의 IndateNumber(int64 문자열)로 사용을 추천합니다.<br/>
        /// </summary>
        public string UUID;
        /// <summary>
        /// JWT 토큰을 Gamer의 인증(Account) 정보로 들어오면 GamerName, Avatar 값을 환경 설정에 셋팅한 경우<br/>
        /// CustomAccessToken 값으로 Gamer 정보를 변경할 수 있습니다.<br/>
        /// GamerName은 UTF-8 포멧 깨짐을 방지하기 위해 Url 인코딩으로 전달하지만<br/>
        /// Avatar와 Metadata는 base64 인코딩으로 전달해 주시면 됩니다.<br/>
        /// </summary>
        public string CustomAccessToken;
        /// <summary>
        /// Avatar는 String 값을 base64 인코딩으로 전달해 주시면 됩니다.
        /// </summary>
        public string Avatar;
        /// <summary>
        /// Metadata는 String 값을 base64 인코딩으로 전달해 주시면 됩니다.
        /// </summary>
        public string Metadata;

        public ChatClientArguments()
        {
            // Every field starts as an empty string rather than null, so callers can read or
            // concatenate any field without a null check.
            UUID = string.Empty;
            CustomAccessToken = string.Empty;
            Avatar = string.Empty;
            Metadata = string.Empty;
        }
    }
}
