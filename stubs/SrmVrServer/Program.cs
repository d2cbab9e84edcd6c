// Stand-in of the site recovery (SRM) and replication (VR) appliances' REST APIs, outside servers that command
// other machines: a plain ASP.NET Core app bound to 127.0.0.1 that keeps pairings, mappings, replications, protection
// groups, recovery plans and tasks in memory. Its port is the setting SRM_VR_STANDIN_PORT (default 5480); the accepted
// user and password are SRM_VR_STANDIN_USER and SRM_VR_STANDIN_PASSWORD (default administrator / secret).
var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("SRM_VR_STANDIN_PORT") ?? "5480");
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();

app.MapDrStandIn(new DrStandInState(
    Environment.GetEnvironmentVariable("SRM_VR_STANDIN_USER") ?? "administrator",
    Environment.GetEnvironmentVariable("SRM_VR_STANDIN_PASSWORD") ?? "secret"));

app.Run();
