using Microsoft.AspNetCore.Builder;

namespace UpgradeService.LocalDebugging;

/// <summary>
/// Provides extension methods for configuring authorization in local Debugging mode.
/// </summary>
public static class LocalDebuggingAuthorizationExtensions
{
    /// <summary>
    /// Configures the application builder to use bypass authorization.
    /// </summary>
    /// <param name="builder">The application builder to configure.</param>
    /// <returns>The configured application builder.</returns>
    public static IApplicationBuilder UseBypassAuth(this IApplicationBuilder builder)
    {
        // The middleware only replaces the user it sees, so it must be placed before authorization
        // in the pipeline to have any effect.
        return builder.UseMiddleware<BypassAuthMiddleware>();
    }
}
