using System.Collections.Generic;

namespace AlnoMex
{
    /// <summary>
    /// Avatar is base64 text and must be decoded before use.
    /// </summary>
    public class PlayerInfo
    {
        /// <summary>
        /// 채팅 채널에 참여중인 플레이어의 유저 이름<br/>
        /// </summary>
        public string GamerName;
        /// <summary>
        /// 채팅 채널에 참여중인 플레이어의 유저 아바타 (base64 인코딩된 값)<br/>
        /// </summary>
        public string Avatar;

        public PlayerInfo()
        {
            GamerName = string.Empty;
            Avatar = string.Empty;
        }
    }

    /// <summary>
    /// Snapshot of one channel; Players is keyed by login session id, so one gamer with two
    /// sessions appears twice.
    /// </summary>
    public class ChannelInfo
    {
        /// <summary>
        /// 채팅 채널의 채널 클라이언트 그룹<br/>
        /// </summary>
        public string ChannelGroup;
        /// <summary>
        /// 채팅 채널의 게임 유저의 UUID<br/>
        /// </summary>
        public string ChannelName;
        /// <summary>
        /// 채팅 채널의 채널 넘버<br/>
        /// </summary>
        public ulong ChannelNumber;
        /// <summary>
        /// 채팅 채널의 최대 인원 수<br/>
        /// </summary>
        public uint MaxCount;
        /// <summary>
        /// 채팅 채널에 참여하고 있는 플레이어 정보 딕셔너리<br/>
        /// Key: 로그인 세션 고유 번호<br/>
        /// Value: 채팅 채널에 참여 중인 유저의 플레이어 정보
        /// </summary>
        public Dictionary<string, PlayerInfo> Players;
        /// <summary>
        /// 채팅 채널의 저장된 채팅 메세지 리스트
        /// </summary>
        public List<MessageInfo> Messages;

        /// <summary>
        /// Collections are created here so callers can add to Players and Messages at once without
        /// a null check.
        /// </summary>
        public ChannelInfo()
        {
            ChannelGroup = string.Empty;
            ChannelName = string.Empty;
            // Adding a session key that is already present throws, so fill Players with the
            // indexer when duplicates are possible.
            Players = new Dictionary<string, PlayerInfo>();
            Messages = new List<MessageInfo>();
        }
    }
}
