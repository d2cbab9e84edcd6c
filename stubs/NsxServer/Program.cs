// Stand-in of the NSX manager's Policy REST API, an outside server that commands other machines: a plain
// ASP.NET Core app bound to 127.0.0.1 on NSX_STANDIN_PORT (default 5483) that keeps tier-1 segments, domain
// groups and security (firewall) policies in memory. Sessions come from POST /api/session/create with the user
// and password NSX_STANDIN_USER / NSX_STANDIN_PASSWORD (default admin / secret).
var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("NSX_STANDIN_PORT") ?? "5483");
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();

app.MapNsxManager(
    Environment.GetEnvironmentVariable("NSX_STANDIN_USER") ?? "admin",
    Environment.GetEnvironmentVariable("NSX_STANDIN_PASSWORD") ?? "secret");

app.Run();
