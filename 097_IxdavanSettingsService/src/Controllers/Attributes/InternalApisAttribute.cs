using System;
using Microsoft.AspNetCore.Mvc;

namespace Ixdavan.SettingsService.Controllers.Attributes
{
    /// <summary>
    /// Marks an internal service API endpoint.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class InternalApisAttribute : ApiExplorerSettingsAttribute
    {
        public InternalApisAttribute()
        {
            // Setting IgnoreApi keeps these controllers out of the API explorer, so Swagger does
            // not list them.
            IgnoreApi = true;
        }
    }
}
