namespace ChatLogging
{
    static class Defaults
    {
        /// <summary>
        /// The identity that LogReporter sends when it is given no access token.
        /// </summary>
        internal static class DefaultCredentials
        {
            internal const string ClientAppId = "default_app_id";
            internal const string NickName = "default_nickName";
            internal const string UserInDate = "default_userInDate";
            internal const string AccessToken = "default_access_token";
        }
    }
}
