/*
 * Source of the Swagger documents that the background refresh turns into the UI's list.
 */
using System.Collections.Generic;

namespace Ixdavan.SwaggerService.Provider
{
    public interface ISwaggerEndpointsProvider
    {
        public List<SwaggerEndpoint> GetSwaggerEndpoints();
    }
}
