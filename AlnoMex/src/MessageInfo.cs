namespace AlnoMex
{
    /// <summary>
    /// Avatar, Message and Tag hold base64 text and must be decoded before display; GamerName and
    /// Time are used as given.
    /// </summary>
    public class MessageInfo
    {
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널 클라이언트 그룹 종류<br/>
        /// </summary>
        public string ChannelGroup;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널 게임 유저의 UUID<br/>
        /// </summary>
        public string ChannelName;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 채널 넘버<br/>
        /// </summary>
        public ulong ChannelNumber;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 유저 이름<br/>
        /// </summary>
        public string GamerName;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 유저 아바타 (base64 인코딩된 값)<br/>
        /// </summary>
        public string Avatar;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 저장된 채팅 메세지 인덱스<br/>
        /// </summary>
        public ulong Index;
        /// <summary>
        /// 채팅 메세지 구분 타입<br/>
        /// </summary>
        public MESSAGE_TYPE MessageType;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 저장된 채팅 메세지 내용 (base64 인코딩된 값)<br/>
        /// </summary>
        public string Message;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 저장된 채팅 메세지 등록 시간<br/>
        /// </summary>
        public string Time;
        /// <summary>
        /// 채팅 메세지가 수신된 채팅 채널의 저장된 채팅 메세지 태그 (base64 인코딩된 값)<br/>
        /// </summary>
        public string Tag;

        /// <summary>
        /// MessageType defaults to NORMAL_MESSAGE, so a message built without setting it reads as
        /// an ordinary chat line.
        /// </summary>
        public MessageInfo()
        {
            // String fields start empty instead of null; Index and ChannelNumber stay 0 until
            // filled from a received message.
            ChannelGroup = string.Empty;
            ChannelName = string.Empty;
            GamerName = string.Empty;
            Avatar = string.Empty;
            MessageType = MESSAGE_TYPE.NORMAL_MESSAGE;
            Message = string.Empty;
            Time = string.Empty;
            Tag = string.Empty;
        }
    }

    /// <summary>
    /// Whisper details carry only the sender's name and avatar; there is no channel group, name or
    /// number here, unlike MessageInfo.
    /// </summary>
    public class WhisperMessageInfo
    {
        /// <summary>
        /// 채팅 귓속말을 보낸 채팅 채널의 저장된 채팅 메세지 인덱스<br/>
        /// </summary>
        public ulong Index;
        /// <summary>
        /// 채팅 귓속말을 보낸 채팅 채널의 유저 이름<br/>
        /// </summary>
        public string FromGamerName;
        /// <summary>
        /// 채팅 귓속말을 보낸 채팅 채널의 유저 아바타 (base64 인코딩된 값)<br/>
        /// </summary>
        public string FromAvatar;
        /// <summary>
        /// 채팅 귓속말을 보낸 채팅 채널의 저장된 메세지 내용 (base64 인코딩된 값)<br/>
        /// </summary>
        public string Message;
        /// <summary>
        /// 채팅 귓속말을 보낸 채팅 채널의 저장된 메세지 등록 시간<br/>
        /// </summary>
        public string Time;
        /// <summary>
        /// 채팅 귓속말을 보낸 채팅 채널의 저장된 메세지 태그 (base64 인코딩된 값)<br/>
        /// </summary>
        public string Tag;

        /// <summary>
        /// All string fields start empty so a partly filled whisper never exposes null; Index stays
        /// 0.
        /// </summary>
        public WhisperMessageInfo()
        {
            FromGamerName = string.Empty;
            FromAvatar = string.Empty;
            Message = string.Empty;
            Time = string.Empty;
            Tag = string.Empty;
        }
    }
}
