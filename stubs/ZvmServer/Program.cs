// Stand-in of the management server (ZVM) REST API: a plain ASP.NET Core app bound to 127.0.0.1 that
// answers the endpoints the appliance's services call. Its port is the setting ZVM_STANDIN_PORT
// (default 9669). Later parts add the endpoints they call to this same app.
var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("ZVM_STANDIN_PORT") ?? "9669");
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();
var startedAt = DateTime.UtcNow;

app.MapGet("/v1/localsite/healthcheck", () => Results.Json(new { Status = "Healthy", UpSince = startedAt }));

app.MapWorkUnitEndpoints();

app.MapZvmlEndpoints();
app.MapTweaksEndpoints();
app.MapLogCollectorEndpoints();
app.MapUpgradeEndpoints();
app.MapLinuxAgentEndpoints();
app.MapConfigurationEndpoints();
app.MapTransmitterEndpoints();
app.RunContainerRuntime();
app.Run();
