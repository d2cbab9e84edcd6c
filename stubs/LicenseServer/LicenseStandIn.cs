// Stand-in for the vendor's licence server: it refuses every licence. GET /licensing/api/license/validate?licenseKey=...
// answers 403 with {"valid":false}; so does any other request. No key is valid here.
namespace LicenseServer;

public static class LicenseStandIn
{
    public static WebApplication Build(int port)
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = builder.Build();
        app.Run(context =>
        {
            Console.WriteLine($"Refusing licence request {context.Request.Method} {context.Request.Path}{context.Request.QueryString}");
            context.Response.StatusCode = StatusCodes.Status403Forbidden;
            return context.Response.WriteAsJsonAsync(new { valid = false, reason = "This licence server refuses every licence" });
        });
        return app;
    }
}
