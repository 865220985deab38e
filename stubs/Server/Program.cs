// Stand-in for the housing company's REST server, with the endpoints that the app's client
// (xamarinJKH.Server.RestClientMP) calls. It answers from data.json (or the file that
// JKH_SERVER_DATA names): accounts with login, password, linked personal-account numbers and doors,
// and the house register of account numbers. Start: dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

var app = WebApplication.CreateBuilder(args).Build();
var dataFile = Environment.GetEnvironmentVariable("JKH_SERVER_DATA") ?? Path.Combine(AppContext.BaseDirectory, "data.json");
var data = JsonNode.Parse(File.ReadAllText(dataFile))!;
var sessions = new ConcurrentDictionary<string, JsonNode>();
var openings = new ConcurrentQueue<string>();

JsonNode? Account(HttpRequest request) =>
    sessions.TryGetValue(request.Headers["acx"].ToString(), out var account) ? account : null;
IResult Error(string text, int status) => Results.Text("Ошибка: " + text, statusCode: status);

app.MapPost("/auth/login", (JsonObject body) =>
{
    var account = data["accounts"]!.AsArray().FirstOrDefault(a =>
        (string?)a!["login"] == (string?)body["login"] && (string?)a!["pass"] == (string?)body["pass"]);
    if (account == null) return Error("неверный логин или пароль", 401);
    var token = Guid.NewGuid().ToString("N");
    sessions[token] = account;
    return Results.Text(token);
});

app.MapGet("/accessobjects", (HttpRequest request) =>
    Account(request) is { } account ? Results.Json(account["doors"]) : Error("нет сессии", 401));

app.MapPost("/accounts/add", (HttpRequest request, JsonObject body) =>
{
    if (Account(request) is not { } account) return Error("нет сессии", 401);
    var ident = (string?)body["ident"];
    if (!data["register"]!.AsArray().Any(n => (string?)n == ident)) return Error("лицевой счёт не найден", 404);
    var idents = account["idents"]!.AsArray();
    if (idents.Any(n => (string?)n == ident)) return Error("лицевой счёт уже подключён", 409);
    idents.Add(ident);
    return Results.Ok();
});

app.MapPost("/doors/open", (HttpRequest request, JsonObject body) =>
{
    if (Account(request) is not { } account) return Error("нет сессии", 401);
    var id = (int?)body["id"];
    if (!account["doors"]!.AsArray().Any(d => (int?)d!["ID"] == id)) return Error("нет такой двери", 404);
    openings.Enqueue((string)account["login"]! + ":" + id);
    return Results.Ok();
});

// What the server has recorded, for whoever checks what the app did.
app.MapGet("/state", () => Results.Json(new { accounts = data["accounts"], openings }));

app.Run();
