// Stand-in of the Cloud Builder and SDDC Manager appliances' REST APIs, outside servers that command other
// machines: a plain ASP.NET Core app bound to 127.0.0.1 that keeps bring-up tasks, validations, sessions and
// inventory in memory. Cloud Builder listens on VCF_CLOUDBUILDER_STANDIN_PORT (default 5481, basic sign-in),
// SDDC Manager on VCF_SDDCMANAGER_STANDIN_PORT (default 5482, bearer tokens from POST /v1/tokens); the accepted
// user and password are VCF_STANDIN_USER and VCF_STANDIN_PASSWORD (default admin / secret).
var builder = WebApplication.CreateBuilder(args);
var cloudBuilderPort = int.Parse(Environment.GetEnvironmentVariable("VCF_CLOUDBUILDER_STANDIN_PORT") ?? "5481");
var sddcManagerPort = int.Parse(Environment.GetEnvironmentVariable("VCF_SDDCMANAGER_STANDIN_PORT") ?? "5482");
builder.WebHost.ConfigureKestrel(options =>
{
    options.Listen(System.Net.IPAddress.Loopback, cloudBuilderPort);
    options.Listen(System.Net.IPAddress.Loopback, sddcManagerPort);
});
var app = builder.Build();

var user = Environment.GetEnvironmentVariable("VCF_STANDIN_USER") ?? "admin";
var password = Environment.GetEnvironmentVariable("VCF_STANDIN_PASSWORD") ?? "secret";
app.MapCloudBuilder(cloudBuilderPort, user, password);
app.MapSddcManager(sddcManagerPort, user, password);

app.Run();
