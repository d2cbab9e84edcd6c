using System;

namespace Ixdavan.SettingsService.Controllers.Attributes
{
    /// <summary>
    /// Marks a public service API endpoint.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PublicApisAttribute : Attribute
    {
        /// <summary>
        /// Marker only; it carries no behaviour of its own.
        /// </summary>
        public PublicApisAttribute()
        {
        }
    }
}
