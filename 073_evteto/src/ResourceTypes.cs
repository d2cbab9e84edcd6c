using System; 
using System.Collections.Generic;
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
/// Resource Type REST APIs.
/// </summary>
public interface ResourceTypes : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Returns a list of resource types.
    /// </summary>
    /// <returns>List of resource types.</returns>
    System.Collections.Generic.List<ResourceTypesTypes.Summary> List();
    /// <summary>
    /// Returns a list of resource types.
    /// </summary>
    /// <returns>List of resource types.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Collections.Generic.List<ResourceTypesTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a list of resource types.
    /// </summary>
    /// <returns>List of resource types.</returns>
    System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceTypesTypes.Summary>> ListAsync();
    /// <summary>
    /// Returns a list of resource types.
    /// </summary>
    /// <returns>List of resource types.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceTypesTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
}
