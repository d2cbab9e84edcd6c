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
/// Resource Address REST APIs.
/// </summary>
public interface ResourceAddresses : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Returns a list of resource addresses.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>List of resource addresses.</returns>
    ResourceAddressesTypes.ListResult List(ResourceAddressesTypes.FilterSpec filter);
    /// <summary>
    /// Returns a list of resource addresses.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>List of resource addresses.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    ResourceAddressesTypes.ListResult List(ResourceAddressesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a list of resource addresses.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>List of resource addresses.</returns>
    System.Threading.Tasks.Task<ResourceAddressesTypes.ListResult> ListAsync(ResourceAddressesTypes.FilterSpec filter);
    /// <summary>
    /// Returns a list of resource addresses.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>List of resource addresses.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Threading.Tasks.Task<ResourceAddressesTypes.ListResult> ListAsync(ResourceAddressesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Get the specified Resource Address.
    /// </summary>
    /// <param name="id">Resource Address ID.</param>
    /// <returns>Information about the resource address.</returns>
    ResourceAddressesTypes.Info Get(string id);
    /// <summary>
    /// Get the specified Resource Address.
    /// </summary>
    /// <param name="id">Resource Address ID.</param>
    /// <returns>Information about the resource address.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    ResourceAddressesTypes.Info Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Get the specified Resource Address.
    /// </summary>
    /// <param name="id">Resource Address ID.</param>
    /// <returns>Information about the resource address.</returns>
    System.Threading.Tasks.Task<ResourceAddressesTypes.Info> GetAsync(string id);
    /// <summary>
    /// Get the specified Resource Address.
    /// </summary>
    /// <param name="id">Resource Address ID.</param>
    /// <returns>Information about the resource address.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Threading.Tasks.Task<ResourceAddressesTypes.Info> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
}
