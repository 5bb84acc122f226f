namespace AlnoMex
{
    /// <summary>
    /// The chat SDK's build information, read by the log reporter and the settings editor.
    /// </summary>
    public class ChatClient
    {
        public static string __Version()
        {
            return "1.0.0";
        }

        /// <summary>
        /// The product channel, such as "alpha"; empty for a release build.
        /// </summary>
        public static string __Product()
        {
            return "";
        }
    }
}
