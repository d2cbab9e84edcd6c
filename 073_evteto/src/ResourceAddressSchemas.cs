using System; 
using System.Threading.Tasks;
using com.evteto.cis.data_structures;
using com.evteto.vapi.std;
using com.evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.invocation; 
using evteto.vapi.bindings.response; 
using evteto.vapi.bindings.stub; 
using evteto.vapi.bindings.server; 
using evteto.vapi.common;
using evteto.vapi.core; 
using evteto.vapi.data; 
using evteto.vapi.lib; 
using evteto.vapi.lib.rest;
using evteto.vapi.protocol.client.rpc.provider;
using evteto.vapi.std;
 

using VstatsBindingStubFactory = evteto.vstats.StubFactory;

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
