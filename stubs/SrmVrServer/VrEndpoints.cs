// Stand-in of the VR appliance's REST API: the replication servers registered with the appliance, which the VR
// module's jobs register and read. Registering answers with its (finished) task.
using System.Text.Json.Nodes;

public static class VrEndpoints
{
    public static void Map(RouteGroupBuilder group, ProductState vr)
    {
        group.MapPost("/replication-servers", async (HttpContext context) =>
        {
            var address = (await DrStandInEndpoints.ReadBody(context))?["value"]?.ToString();
            if (string.IsNullOrEmpty(address))
            {
                return Results.Json(new { error = "The address of the replication server (value) is required." }, statusCode: 400);
            }
            var server = new JsonObject { ["id"] = "vrs-" + Guid.NewGuid().ToString("N"), ["name"] = address };
            lock (vr.Lock)
            {
                vr.Collection("/replication-servers").Add(server);
            }
            return Results.Json(vr.NewTask("RegisterVrServer", server["id"]!.ToString()));
        });
        group.MapGet("/replication-servers", () => DrStandInEndpoints.ListOf(vr, "/replication-servers"));
        group.MapGet("/replication-servers/{serverId}", (string serverId) =>
            DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(vr.Collection("/replication-servers"), "id", serverId), "replication server", serverId));
    }
}
