using UnityEngine;

namespace Backnd.ChatSettings
{
    /// <summary>
    /// The chat settings asset; the settings editor creates it and keeps version in step with
    /// ChatClient.
    /// </summary>
    public class AlnoMexSettings : ScriptableObject
    {
        public string chatUUID;
        [ShowOnly]
        public string version;
        public bool sendLogReport;
    }
}
