/*
 * Sends diagnostic log entries as HTTP PUT requests to a log endpoint without waiting for the
 * result. Initialize must run first. It stores the on/off flag, tunes process-wide networking and
 * thread-pool settings, picks credentials, builds the URL and creates one shared HttpClient.
 * SendLog puts all data in request headers, percent-encoding the free-text values through
 * UrlEncode. All state is static and shared by every caller.
 */
using System.Net.Http;
using System.Net;
using System;
using System.Text;
using System.Net.Http.Headers;
using System.Globalization;

namespace ChatLogging
{
    static class LogReporter
    {
        static bool isSendLogReport;
        static HttpClient httpClient;
        static string clientAppId;
        static string nickName;
        static string userInDate;
        static string logUrl;
        static string accessToken;
        static string sdkVersion;
        static string uuid;

        internal static void Initialize(string id, string token, bool isSendLogReport)
        {
            // The flag is stored before the early returns, so a later call with false turns
            // SendLog off even though the HttpClient already exists.
            LogReporter.isSendLogReport = isSendLogReport;

            try
            {
                if (!LogReporter.isSendLogReport)
                {
                    return;
                }

                // A repeat call while the client exists keeps the first call's credentials, uuid
                // and URL; only the flag changes.
                if (httpClient != null)
                {
                    return;
                }

                // These ServicePointManager settings apply to the whole process, not just this
                // client.
                ServicePointManager.UseNagleAlgorithm = false;
                ServicePointManager.Expect100Continue = false;
                ServicePointManager.SetTcpKeepAlive(false, 0, 0);
                ServicePointManager.DefaultConnectionLimit = 8;
                int minWork = 0;
                int minIOC = 0;
                System.Threading.ThreadPool.GetMinThreads(out minWork, out minIOC);
                // Minimums are only raised, never lowered: 4/4 becomes 16/16, while 32/8 becomes
                // 32/16.
                if (minWork < 16)
                {
                    minWork = 16;
                }
                if (minIOC < 16)
                {
                    minIOC = 16;
                }
                System.Threading.ThreadPool.SetMinThreads(minWork, minIOC);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                // A null or empty token selects the default credentials; any other token is sent
                // with fixed placeholder app id, nickname and userInDate.
                if (String.IsNullOrEmpty(token))
                {
                    clientAppId = Defaults.DefaultCredentials.ClientAppId;
                    nickName = Defaults.DefaultCredentials.NickName;
                    userInDate = Defaults.DefaultCredentials.UserInDate;
                    accessToken = Defaults.DefaultCredentials.AccessToken;
                }
                else
                {
                    clientAppId = "custom_app_id";
                    nickName = "custom_nickName";
                    userInDate = "custom_userInDate";
                    accessToken = token;
                }

                sdkVersion = AlnoMex.ChatClient.__Version();
                uuid = id;

                // When __Product() returns "alpha", the host gains an "alpha." prefix; otherwise
                // it is left as is.
                logUrl = string.Format("https://chat-sdk-log.{0}chatlog-service.example/log/v1", AlnoMex.ChatClient.__Product() == "alpha" ? "alpha." : "");

                httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.ExpectContinue = false;
                httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            }
            catch (Exception e)
            {
                // If setup throws before the client is assigned, httpClient stays null and every
                // later SendLog returns without sending.
                UnityEngine.Debug.LogError("SDKLog Initialize " + e);
                return;
            }
        }

        internal static void SendLog(string funcName)
        {
            SendLog(funcName, string.Empty);
        }

        internal static void SendLog(string funcName, string body)
        {
            if (!isSendLogReport)
            {
                return;
            }
            if (httpClient == null)
            {
                return;
            }

            try
            {
                HttpRequestMessage m = new HttpRequestMessage(HttpMethod.Put, logUrl);
                // Version, app id, userInDate and uuid are added unencoded, while the nickname,
                // token, function name and body go through UrlEncode.
                m.Headers.Add("chat_log_version", sdkVersion);
                m.Headers.Add("chat_log_client_app_id", clientAppId);
                m.Headers.Add("chat_log_nickName", UrlEncode(nickName));
                m.Headers.Add("chat_log_userIndate", userInDate);
                m.Headers.Add("chat_log_access_token", UrlEncode(accessToken));
                // The timestamp is a UTC DateTimeOffset, so the zzz offset always comes out as +00:00.
                m.Headers.Add("chat_log_request_begin_timestamp", DateTimeOffset.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture));
                m.Headers.Add("chat_log_func_name", UrlEncode(funcName));
                m.Headers.Add("chat_log_body", UrlEncode(body));
                m.Headers.Add("chat_log_uuid", uuid);

                var c = new System.Threading.CancellationTokenSource();
                // The request is cancelled if it has not finished within one second.
                c.CancelAfter(TimeSpan.FromSeconds(1.0));

                // The returned task is not awaited, so network failures and the timeout are never
                // seen here; the catch only covers exceptions thrown while building the request.
                var _ = httpClient.SendAsync(m, c.Token).ConfigureAwait(false);
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Encodes the UTF-8 bytes one at a time: "a b" becomes "a%20b", and "é" (bytes C3 A9)
        /// becomes "%C3%A9".
        /// </summary>
        static string UrlEncode(string input)
        {
            StringBuilder result = new StringBuilder();

            foreach (byte b in Encoding.UTF8.GetBytes(input))
            {
                // Each byte maps to the char with the same value, so bytes of 0x80 and above never
                // fall in the ASCII ranges and are always escaped.
                char c = (char)b;

                if (NeedsEncoding(c))
                {
                    result.Append('%');
                    result.Append(b.ToString("x2").ToUpper());
                }
                else
                {
                    result.Append(c);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Only ASCII letters, digits and - _ . ~ pass through unchanged; every other value is
        /// escaped.
        /// </summary>
        static bool NeedsEncoding(char b)
        {
            if (b >= 'a' && b <= 'z')
            {
                return false;
            }
            if (b >= 'A' && b <= 'Z')
            {
                return false;
            }
            if (b >= '0' && b <= '9')
            {
                return false;
            }
            switch (b)
            {
                case '-':
                case '_':
                case '.':
                case '~':
                    return false;
            }
            return true;
        }
    }
}
