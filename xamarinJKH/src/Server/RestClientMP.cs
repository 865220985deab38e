using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using AppFrameworkDTOTypes3;

namespace xamarinJKH.Server
{
    /// <summary>
    /// The client of the housing company's REST server. Errors come back as the server's text,
    /// which contains "Ошибка".
    /// </summary>
    public class RestClientMP
    {
        /// <summary>
        /// The server's base address: the JKH_SERVER_ADDR setting of the environment.
        /// </summary>
        public static string SERVER_ADDR { get; set; } = Environment.GetEnvironmentVariable("JKH_SERVER_ADDR");

        /// <summary>
        /// The token of the app's session, kept by the last successful login.
        /// </summary>
        public static string Acx { get; private set; }

        private static readonly HttpClient Http = new HttpClient();

        /// <summary>
        /// Logs in; gives the session's token, or the server's error text.
        /// </summary>
        public async Task<string> Login(string login, string pass)
        {
            var response = await Send(HttpMethod.Post, "auth/login", null, new { login, pass });
            if (response.Error != null) return response.Error;
            Acx = await response.Message.Content.ReadAsStringAsync();
            return Acx;
        }

        /// <summary>
        /// The doors of the session's account.
        /// </summary>
        public async Task<List<InteractiveAccessObjectSimpleInfo>> GetInteractiveAccessObjects(string acx)
        {
            var response = await Send(HttpMethod.Get, "accessobjects", acx, null);
            if (response.Error != null) throw new HttpRequestException(response.Error);
            return await response.Message.Content.ReadFromJsonAsync<List<InteractiveAccessObjectSimpleInfo>>();
        }

        /// <summary>
        /// Connects a personal-account number to the session's account; null when done, else the error.
        /// </summary>
        public async Task<string> AddIdent(string ident) =>
            (await Send(HttpMethod.Post, "accounts/add", Acx, new { ident })).Error;

        /// <summary>
        /// Opens a door; null when done, else the error.
        /// </summary>
        public async Task<string> OpenDoor(string acx, int id) =>
            (await Send(HttpMethod.Post, "doors/open", acx, new { id })).Error;

        private static async Task<(HttpResponseMessage Message, string Error)> Send(HttpMethod method, string path, string acx, object body)
        {
            try
            {
                var request = new HttpRequestMessage(method, new Uri(new Uri(SERVER_ADDR.TrimEnd('/') + "/"), path));
                if (acx != null) request.Headers.Add("acx", acx);
                if (body != null) request.Content = JsonContent.Create(body);
                var message = await Http.SendAsync(request);
                return message.IsSuccessStatusCode ? (message, null) : (message, await message.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                return (null, "Ошибка соединения с сервером: " + ex.Message);
            }
        }
    }
}
