/*
 * Holds the latest endpoint list in one field. SetServices stores the caller's list as is,
 * GetHealthyServices returns that same instance, and the list starts empty.
 */
using System.Diagnostics.CodeAnalysis;
using Swashbuckle.AspNetCore.SwaggerUI;

namespace Ixdavan.SwaggerService
{
    [ExcludeFromCodeCoverage]
    public class ServiceCache : IServiceCache
    {
        /// <summary>
        /// Empty until the first refresh stores a list.
        /// </summary>
        private List<UrlDescriptor>? m_services = new();

        public void SetServices(List<UrlDescriptor> services)
        {
            m_services = services;
        }

        public List<UrlDescriptor> GetHealthyServices()
        {
            return m_services!;
        }
    }
}
