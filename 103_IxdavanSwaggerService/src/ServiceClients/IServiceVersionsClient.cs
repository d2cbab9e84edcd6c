using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixdavan.SwaggerService.ServiceClients;

/// <summary>
/// Server version retrieval API abstraction
/// </summary>
public interface IServiceVersionsClient
{
    /// <summary>
    /// Retrieves the versions of a service
    /// </summary>
    /// <returns>An <see cref="IEnumerable{T}"/> of string representing the version of the service</returns>
    public Task<IEnumerable<string>> GetApiVersionsAsync();
}
