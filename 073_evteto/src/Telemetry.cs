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
/// Telemetry REST APIs.
/// </summary>
public interface Telemetry : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Returns telemetry.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>Telemetry.</returns>
    TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter);
    /// <summary>
    /// Returns telemetry.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>Telemetry.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns telemetry.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>Telemetry.</returns>
    System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter);
    /// <summary>
    /// Returns telemetry.
    /// </summary>
    /// <param name="filter">Filter by these properties.</param>
    /// <returns>Telemetry.</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
}
