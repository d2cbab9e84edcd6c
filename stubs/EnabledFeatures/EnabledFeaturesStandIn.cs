// Stand-in for the vendor's SaaS enabled-features API, in memory: GET /v1/sites/{siteGuid}/features/{featureName}
// answers {"isEnabled": true|false}, whether the feature was turned on for that site; features are turned on or off with
// PUT /v1/sites/{siteGuid}/features/{featureName} {"isEnabled": true|false}. Every feature is off until turned on.
using System.Text.Json.Nodes;

namespace EnabledFeatures;

public static class EnabledFeaturesStandIn
{
    public static WebApplication Build(int port)
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = builder.Build();
        var enabled = new HashSet<(Guid, string)>();

        app.MapGet("/v1/sites/{siteGuid:guid}/features/{featureName}", (Guid siteGuid, string featureName) =>
        {
            lock (enabled)
            {
                return Results.Json(new { isEnabled = enabled.Contains((siteGuid, featureName)) });
            }
        });

        app.MapPut("/v1/sites/{siteGuid:guid}/features/{featureName}", (Guid siteGuid, string featureName, JsonObject body) =>
        {
            lock (enabled)
            {
                if ((bool)body["isEnabled"])
                {
                    enabled.Add((siteGuid, featureName));
                }
                else
                {
                    enabled.Remove((siteGuid, featureName));
                }
            }
            return Results.Ok();
        });
        return app;
    }
}
