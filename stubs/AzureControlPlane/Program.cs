// Stand-in of Azure Resource Manager, the REST control plane of Azure, for the appliance's Azure platform steps.
// Bound to 127.0.0.1 on AZURE_CONTROL_PLANE_STANDIN_PORT (default 9695). It keeps resources in memory by their ids
// (PUT, GET, DELETE, lists of a type, the actions the appliance calls); AZURE_CONTROL_PLANE_STANDIN_SEED names a JSON
// file of {"resource id": resource} put at start. Storage accounts get Azurite's endpoints (AZURITE_BLOB_PORT,
// AZURITE_QUEUE_PORT) and, for accounts named in AZURITE_ACCOUNTS ("name:key;..."), Azurite's keys. See
// ControlPlaneEndpoints.cs.
using AzureControlPlane;

var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("AZURE_CONTROL_PLANE_STANDIN_PORT") ?? "9695");
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();

var store = new ResourceStore();
var seed = Environment.GetEnvironmentVariable("AZURE_CONTROL_PLANE_STANDIN_SEED");
if (!string.IsNullOrEmpty(seed))
{
    store.Seed(File.ReadAllText(seed));
}

app.MapControlPlaneEndpoints(store);
app.Run();

public partial class Program
{
}
