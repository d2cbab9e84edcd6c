/*
 * Restricts controllers marked PublicApisAttribute to the configured public API port; through the
 * base middleware they answer 404 on any other port.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Controllers.Attributes;

namespace Ixdavan.SettingsService.App.Middleware
{
    public class RejectPublicApisMiddleware : RejectApisMiddlewareBase
    {
        public RejectPublicApisMiddleware(RequestDelegate next, IApplicationConfiguration appConfig)
        : base(next, appConfig.PublicApiPort, typeof(PublicApisAttribute))
        {
        }
    }
}
