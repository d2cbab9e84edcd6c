// Stand-in of the analytics collector (the measurement protocol endpoint the product's analytics
// clients post to): a plain ASP.NET Core app bound to 127.0.0.1 on ANALYTICS_STANDIN_PORT (default
// 9680). It records each event it receives, prints it, and lists everything received at GET /received.
// Point the services at it with ANALYTICS_COLLECTOR_URL=http://127.0.0.1:9680.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("ANALYTICS_STANDIN_PORT") ?? "9680");
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();
var received = new ConcurrentQueue<JsonObject>();

app.MapPost("/mp/collect", async (HttpRequest request) =>
{
    string measurementId = request.Query["measurement_id"];
    string apiSecret = request.Query["api_secret"];
    if (string.IsNullOrEmpty(measurementId) || string.IsNullOrEmpty(apiSecret))
    {
        return Results.BadRequest();
    }

    JsonNode body;
    try
    {
        body = await JsonNode.ParseAsync(request.Body);
    }
    catch (JsonException)
    {
        return Results.BadRequest();
    }

    var record = new JsonObject
    {
        ["measurement_id"] = measurementId,
        ["received_at"] = DateTime.UtcNow,
        ["body"] = body,
    };
    received.Enqueue(record);
    app.Logger.LogInformation("Received for {MeasurementId}: {Body}", measurementId, body?.ToJsonString());
    return Results.NoContent();
});

app.MapGet("/received", () => Results.Json(received.ToArray()));

app.Run();

public partial class Program
{
}
