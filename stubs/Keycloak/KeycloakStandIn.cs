// Stand-in of the Keycloak sign-in server: a plain in-memory ASP.NET Core app bound to 127.0.0.1
// on the given port, serving under "/auth" the realms seeded from realms.json. Its tokens are RS256
// JWTs signed by each realm's own key (published at .../protocol/openid-connect/certs).
namespace Keycloak.StandIn;

public static class KeycloakStandIn
{
    public static WebApplication Build(string[] args, int port)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
        var app = builder.Build();

        var realms = StandInRealms.Load(Path.Combine(AppContext.BaseDirectory, "realms.json"));
        app.MapOidcEndpoints(realms);
        app.MapAdminEndpoints(realms);
        return app;
    }
}
