/*
 * Live view of the cache: each enumeration fetches the current list from IServiceCache, so
 * successive enumerations show the latest refresh rather than a snapshot taken at construction.
 */
using System.Collections;
using Swashbuckle.AspNetCore.SwaggerUI;

namespace Ixdavan.SwaggerService
{
    public class SwaggerEndpointEnumerator : IEnumerable<UrlDescriptor>
    {
        private readonly IServiceCache m_cache;

        public SwaggerEndpointEnumerator(IServiceCache cache)
        {
            m_cache = cache;
        }

        public IEnumerator<UrlDescriptor> GetEnumerator()
        {
            var services = m_cache.GetHealthyServices();
            foreach (var service in services)
            {
                yield return service;
            }
        }

        /// <summary>
        /// The non-generic path delegates, so both interfaces yield the same items.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
