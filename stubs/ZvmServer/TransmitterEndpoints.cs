// Stand-in of whether the management server's SaaS transmitter is enabled, as a setting of the stand-in:
// GET v1/transmitter/configuration/isEnabled answers what was last given to
// POST /standin/transmitter/configuration/isEnabled {"isEnabled": true|false} (false at start, as the fixed
// answer of UpgradeEndpoints.cs, over which this route wins by its order).
using System.Text.Json.Nodes;

public static class TransmitterEndpoints
{
    private static int s_isEnabled;

    public static void MapTransmitterEndpoints(this WebApplication app)
    {
        app.MapGet("/v1/transmitter/configuration/isEnabled", () => Results.Json(Volatile.Read(ref s_isEnabled) == 1))
            .WithOrder(-1);

        app.MapPost("/standin/transmitter/configuration/isEnabled", (JsonObject body) =>
        {
            Volatile.Write(ref s_isEnabled, (bool)body["isEnabled"] ? 1 : 0);
            return Results.Ok();
        });
    }
}
