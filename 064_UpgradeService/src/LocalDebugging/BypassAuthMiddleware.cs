using System.Security.Claims;

using Microsoft.AspNetCore.Http;

namespace UpgradeService.LocalDebugging;

/// <summary>
/// Middleware that bypasses authentication and authorization by setting a fake authenticated user.
/// </summary>
public class BypassAuthMiddleware
{
    /// <summary>
    /// The next delegate is captured once at construction, as ASP.NET Core builds conventional
    /// middleware a single time per pipeline.
    /// </summary>
    private readonly RequestDelegate _next;

    /// <summary>
    /// Initializes a new instance of the <see cref="BypassAuthMiddleware"/> class.
    /// </summary>
    /// <param name="next">The next middleware delegate in the pipeline.</param>
    public BypassAuthMiddleware(RequestDelegate next)
    {
        // Every request passes through here, so the claims below are rebuilt for each call rather
        // than shared between requests.
        _next = next;
    }

    /// <summary>
    /// Invokes the middleware to set a fake authenticated user.
    /// </summary>
    /// <param name="context">The HTTP context for the current request.</param>
    /// <returns>A task that represents the asynchronous operation.</returns>
    public async Task Invoke(HttpContext context)
    {
        // Create fake claims for any authorization scenario
        Claim[] fakeClaims = new[]
        {
            new Claim(ClaimTypes.NameIdentifier, "bypass-user-id"),
            new Claim(ClaimTypes.Name, "Bypass User"),
            new Claim(ClaimTypes.Email, "bypass-user@example.com"),
            new Claim(ClaimTypes.Role, "Admin")
        };

        // Create a new identity with fake claims
        ClaimsIdentity fakeIdentity = new ClaimsIdentity(fakeClaims, "bypass");

        // Set the user
        context.User = new ClaimsPrincipal(fakeIdentity);

        // Continue with the next middleware
        await _next(context);
    }
}
