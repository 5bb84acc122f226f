namespace AlnoMex
{
    /// <summary>
    /// A RemainSeconds of 0 means a permanent ban, not an expired one, so never treat 0 as "ban
    /// over".
    /// </summary>
    public class ErrorMessageChatBanParam
    {
        /// <summary>
        /// 채팅 탈퇴에 대한 남은 시간 <br/>
        /// 값이 0인 경우 영구적으로 탈퇴 상태 유지
        /// </summary>
        public ulong RemainSeconds;
    }

    public class ErrorMessageChannelParam
    {
        /// <summary>
        /// 채팅 채널 클라이언트 그룹 종류<br/>
        /// </summary>
        public string ChannelGroup;
        /// <summary>
        /// 채팅 채널 게임 유저의 UUID<br/>
        /// </summary>
        public string ChannelName;
        /// <summary>
        /// 채팅 채널의 채널 넘버<br/>
        /// </summary>
        public ulong ChannelNumber;

        /// <summary>
        /// Strings start empty; ChannelNumber is left at its default of 0.
        /// </summary>
        public ErrorMessageChannelParam()
        {
            ChannelGroup = string.Empty;
            ChannelName = string.Empty;
        }
    }
}
