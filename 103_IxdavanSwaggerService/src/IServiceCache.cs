/*
 * Shared store: the background refresh writes the endpoint list with SetServices, and the Swagger
 * UI reads it through GetHealthyServices.
 */
using Ixdavan.SwaggerService.Provider;

namespace Ixdavan.SwaggerService
{
    public interface IServiceCache
    {
        void SetServices(List<Swashbuckle.AspNetCore.SwaggerUI.UrlDescriptor> services);
        List<Swashbuckle.AspNetCore.SwaggerUI.UrlDescriptor> GetHealthyServices();
    }
}
