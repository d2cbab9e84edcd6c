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
