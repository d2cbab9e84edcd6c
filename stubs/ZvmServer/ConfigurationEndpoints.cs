// Stand-in of the management server's endpoints that the configuration service (076) calls: the
// readiness query it polls after starting the server, and the count of VPGs protected to a cloud
// director. The stand-in protects nothing to a cloud director on its own; the count is what was last
// given to POST /standin/configuration/vcd-vpgs {"count": N} (0 at start).
using System.Text.Json.Nodes;

public static class ConfigurationEndpoints
{
    private static int s_protectedVcdVpgsCount;

    public static void MapConfigurationEndpoints(this WebApplication app)
    {
        app.MapPost("/GuiServices/v1/VisualQueryProvider/IsReady", () => Results.Json(true));

        app.MapPost("/GuiServices/v1/VisualQueryProvider/GetProtectedVcdVpgsCount",
            () => Results.Json(Volatile.Read(ref s_protectedVcdVpgsCount)));

        app.MapPost("/standin/configuration/vcd-vpgs", (JsonObject body) =>
        {
            Volatile.Write(ref s_protectedVcdVpgsCount, (int)body["count"]);
            return Results.Ok();
        });
    }
}
