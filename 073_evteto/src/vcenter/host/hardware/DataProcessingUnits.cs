/*
 * Declares a contract for the data processing units of a host. Get returns Info for one unit named
 * by the host and dpu strings, and List returns a ListResult for a host. Both come in blocking and
 * Task-returning forms, each with or without a progress callback and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host.hardware {
public interface DataProcessingUnits : IService {
    DataProcessingUnitsTypes.Info Get(string host, string dpu);
    DataProcessingUnitsTypes.Info Get(string host, string dpu, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<DataProcessingUnitsTypes.Info> GetAsync(string host, string dpu);
    Task<DataProcessingUnitsTypes.Info> GetAsync(string host, string dpu, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// List takes both a FilterSpec and an IterationSpec. It returns a ListResult object rather
    /// than a plain list.
    /// </summary>
    DataProcessingUnitsTypes.ListResult List(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate);
    DataProcessingUnitsTypes.ListResult List(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<DataProcessingUnitsTypes.ListResult> ListAsync(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate);
    Task<DataProcessingUnitsTypes.ListResult> ListAsync(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
