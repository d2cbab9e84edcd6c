/*
 * Serves the public, authorized settings API under v{version}/settings. Its actions are inherited
 * from BaseSettingsController; this class only sets the route, the PublicApis marker and the
 * logger type.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

using Ixdavan.SettingsService.Controllers.Attributes;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.Infrastructure.Mapping.Abstractions;


#pragma warning disable 285

namespace Ixdavan.SettingsService.Controllers
{
    [ApiController]
    [ApiVersion("1.0")]
    [Route("v{version:apiVersion}/settings")]
    [Authorize]
    [PublicApis]
    public class SettingsController : BaseSettingsController<SettingsController>
    {
        public SettingsController(ILogger<SettingsController> logger, IIxdavanMapper mapper, ISettingsManager settingsManager) : base(logger, mapper, settingsManager)
        {
        }
    }
}
