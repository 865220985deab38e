/*
 * Calls the client against the test server. A valid login returns a session string that is then
 * used to list and open doors, while a wrong password returns an error text instead.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using xamarinJKH.Server;
using Xunit;

namespace Tests.Server
{
    public class RestClientTests
    {
        [Fact]
        public async Task ALoggedInAccountListsAndOpensItsDoors()
        {
            Assert.NotNull(ServerFixture.Address);
            var client = new RestClientMP();
            var acx = await client.Login("79990000001", "secret");
            Assert.DoesNotContain("Ошибка", acx);
            var doors = await client.GetInteractiveAccessObjects(acx);
            Assert.Equal(new[] { "Подъезд 1", "Калитка" }, doors.Select(d => d.Name));
            // OpenDoor returns null on success, and the server then records "login:doorID".
            Assert.Null(await client.OpenDoor(acx, doors[1].ID));
            Assert.Contains("79990000001:" + doors[1].ID, ServerFixture.State());
        }

        [Fact]
        public async Task AWrongPasswordGivesTheServersErrorAndNoSession()
        {
            Assert.NotNull(ServerFixture.Address);
            var client = new RestClientMP();
            Assert.Contains("Ошибка", await client.Login("79990000001", "wrong"));
            // With an invalid session, listing doors throws, whereas opening a door returns the
            // error as text.
            await Assert.ThrowsAsync<HttpRequestException>(() => client.GetInteractiveAccessObjects("wrong"));
            Assert.Contains("Ошибка", await client.OpenDoor("wrong", 11));
        }
    }
}
