using System.Collections.Generic;
using System.Threading.Tasks;
using AppFrameworkDTOTypes3;
using xamarinJKH.Server;

namespace xamarinJKH.Services
{
    /// <summary>
    /// The server calls of the Android head's own screens (the door widget), through the app's client.
    /// </summary>
    public static class AndroidRestClient
    {
        private static readonly RestClientMP server = new RestClientMP();

        public static Task<string> Login(string login, string pass) => server.Login(login, pass);

        public static Task<List<InteractiveAccessObjectSimpleInfo>> GetListInteractiveaccessobjects(string acx) =>
            server.GetInteractiveAccessObjects(acx);

        public static Task<string> OpenDoor(string acx, int id) => server.OpenDoor(acx, id);
    }
}
