using System; 
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core; 
using evteto.vapi.data; 
using evteto.vapi.std;
 


namespace evteto {
namespace vstats {
/// <summary>
/// Resource Address Schema service.
/// </summary>
public interface ResourceAddressSchemas : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Get the specified Resource Address Schema.
    /// </summary>
    /// <param name="id">Schema ID.</param>
    /// <returns>Schema information.</returns>
    ResourceAddressSchemasTypes.Info Get(string id);
    /// <summary>
    /// Get the specified Resource Address Schema.
    /// </summary>
    /// <param name="id">Schema ID.</param>
    /// <returns>Schema information.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    ResourceAddressSchemasTypes.Info Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Get the specified Resource Address Schema.
    /// </summary>
    /// <param name="id">Schema ID.</param>
    /// <returns>Schema information.</returns>
    System.Threading.Tasks.Task<ResourceAddressSchemasTypes.Info> GetAsync(string id);
    /// <summary>
    /// Get the specified Resource Address Schema.
    /// </summary>
    /// <param name="id">Schema ID.</param>
    /// <returns>Schema information.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Threading.Tasks.Task<ResourceAddressSchemasTypes.Info> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
}
