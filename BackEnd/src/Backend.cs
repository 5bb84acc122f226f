namespace BackEnd
{
    /// <summary>
    /// The SDK's build information; the editor stores __Server() + __Version() in the settings.
    /// </summary>
    public class Backend
    {
        /// <summary>
        /// The server this build talks to, empty for the live server.
        /// </summary>
        public static string __Server()
        {
            return "";
        }

        public static string __Version()
        {
            return "5.0.0";
        }
    }
}
