/*
 * Declares two reads, extending IService. Get takes one supervisor string and returns a single
 * SummaryTypes.Info. List takes a SummaryTypes.FilterSpec and returns a SummaryTypes.ListResult.
 * Each read comes as blocking and Task-returning calls, with or without a Progress callback and
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
public interface Summary :
        IService
{

    evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info Get(
        string supervisor
    );
    evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info Get(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// GetAsync wraps the same Info result in a Task.
    /// </summary>
    Task<SummaryTypes.Info> GetAsync(
        string supervisor
    );
    Task<SummaryTypes.Info> GetAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// List is not keyed by a supervisor string, so what appears in the ListResult depends only on
    /// the FilterSpec passed.
    /// </summary>
    evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult List(
        evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter
    );
    evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult List(
        evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<SummaryTypes.ListResult> ListAsync(
        evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter
    );
    Task<SummaryTypes.ListResult> ListAsync(
        evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec filter,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
