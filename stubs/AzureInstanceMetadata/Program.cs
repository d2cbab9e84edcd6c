// Stand-in of the Azure instance metadata service as one VM sees it: the VM's name
// (GET /metadata/instance) and its scheduled events (GET /metadata/scheduledevents, and POST
// with StartRequests to let an event start at once). Bound to 127.0.0.1 on IMDS_STANDIN_PORT
// (default 9690); the VM's name is IMDS_STANDIN_VM_NAME (default promotion-worker-0). The platform's
// side is the stand-in-only route POST /standin/scheduledevents {"eventType", "resources"}, which
// schedules an event and answers its id.
// The VM's place in Azure is IMDS_STANDIN_SUBSCRIPTION_ID, IMDS_STANDIN_RESOURCE_GROUP and IMDS_STANDIN_LOCATION
// (defaults below); GET /metadata/identity/oauth2/token issues a bearer token of the VM's managed identity for the
// resource asked for.
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("IMDS_STANDIN_PORT") ?? "9690");
var vmName = Environment.GetEnvironmentVariable("IMDS_STANDIN_VM_NAME") ?? "promotion-worker-0";
var subscriptionId = Environment.GetEnvironmentVariable("IMDS_STANDIN_SUBSCRIPTION_ID") ?? "11111111-2222-3333-4444-555555555555";
var resourceGroupName = Environment.GetEnvironmentVariable("IMDS_STANDIN_RESOURCE_GROUP") ?? "ixdavan-rg";
var location = Environment.GetEnvironmentVariable("IMDS_STANDIN_LOCATION") ?? "westeurope";
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();

var events = new List<ScheduledEvent>();
var documentIncarnation = 0;

// The service answers only requests that carry the header Metadata: true.
app.Use(async (context, next) =>
{
    if (context.Request.Path.StartsWithSegments("/metadata") &&
        !string.Equals(context.Request.Headers["Metadata"], "true", StringComparison.OrdinalIgnoreCase))
    {
        context.Response.StatusCode = StatusCodes.Status400BadRequest;
        await context.Response.WriteAsJsonAsync(new { error = "Bad request. Required metadata header not specified" });
        return;
    }

    await next();
});

app.MapGet("/metadata/instance", () =>
    Results.Json(new
    {
        compute = new
        {
            name = vmName,
            location,
            subscriptionId,
            resourceGroupName,
            resourceId = $"/subscriptions/{subscriptionId}/resourceGroups/{resourceGroupName}/providers/Microsoft.Compute/virtualMachines/{vmName}"
        }
    }));

app.MapGet("/metadata/identity/oauth2/token", (string resource) =>
{
    if (string.IsNullOrEmpty(resource))
    {
        return Results.BadRequest(new { error = "invalid_request", error_description = "Required query variable 'resource' is missing" });
    }

    var expiresOn = DateTimeOffset.UtcNow.AddHours(1);
    return Results.Json(new
    {
        access_token = Convert.ToBase64String(System.Security.Cryptography.RandomNumberGenerator.GetBytes(32)),
        expires_in = "3600",
        expires_on = expiresOn.ToUnixTimeSeconds().ToString(),
        resource,
        token_type = "Bearer"
    });
});

app.MapGet("/metadata/scheduledevents", () =>
{
    lock (events)
    {
        return Results.Json(new
        {
            DocumentIncarnation = documentIncarnation,
            Events = events.Select(e => new
            {
                e.EventId,
                e.EventType,
                ResourceType = "VirtualMachine",
                e.Resources,
                e.EventStatus,
                NotBefore = e.EventStatus == "Scheduled" ? e.NotBefore.ToString("R") : ""
            }).ToList()
        }, new System.Text.Json.JsonSerializerOptions());
    }
});

app.MapPost("/metadata/scheduledevents", async (HttpRequest request) =>
{
    var body = await JsonNode.ParseAsync(request.Body);
    var startRequests = body?["StartRequests"]?.AsArray();
    if (startRequests == null)
    {
        return Results.BadRequest(new { error = "StartRequests is required" });
    }

    lock (events)
    {
        foreach (var startRequest in startRequests)
        {
            var eventId = startRequest?["EventId"]?.GetValue<string>();
            var scheduledEvent = events.FirstOrDefault(e => e.EventId == eventId);
            if (scheduledEvent == null || scheduledEvent.EventStatus != "Scheduled")
            {
                return Results.BadRequest(new { error = $"Event '{eventId}' is not scheduled" });
            }

            scheduledEvent.EventStatus = "Started";
        }

        documentIncarnation++;
    }

    return Results.Ok();
});

app.MapPost("/standin/scheduledevents", async (HttpRequest request) =>
{
    var body = await JsonNode.ParseAsync(request.Body);
    var scheduledEvent = new ScheduledEvent
    {
        EventId = Guid.NewGuid().ToString().ToUpperInvariant(),
        EventType = body?["eventType"]?.GetValue<string>() ?? "Terminate",
        Resources = body?["resources"]?.AsArray().Select(r => r!.GetValue<string>()).ToArray() ?? [vmName],
        EventStatus = "Scheduled",
        NotBefore = DateTime.UtcNow.AddMinutes(5)
    };

    lock (events)
    {
        events.Add(scheduledEvent);
        documentIncarnation++;
    }

    return Results.Json(new { eventId = scheduledEvent.EventId });
});

app.Run();

internal class ScheduledEvent
{
    public string EventId { get; set; }
    public string EventType { get; set; }
    public string[] Resources { get; set; }
    public string EventStatus { get; set; }
    public DateTime NotBefore { get; set; }
}
