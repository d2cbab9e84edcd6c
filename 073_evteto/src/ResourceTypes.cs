using System; 
using System.Collections.Generic;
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
