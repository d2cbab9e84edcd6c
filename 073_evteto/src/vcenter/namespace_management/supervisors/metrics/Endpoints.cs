/*
 * Declares a List operation, extending IService, that takes an EndpointsTypes.MetricsFormat and
 * returns a SupervisorListResult. It has blocking and Task-returning forms, each with or without a
 * Progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.metrics {
public interface Endpoints :
        IService
{

    /// <summary>
    /// No supervisor string is passed; the format argument is the only input. This call's arguments
    /// therefore do not scope the result to one supervisor.
    /// </summary>
    evteto.vcenter.namespace_management.supervisors.metrics.EndpointsTypes.SupervisorListResult List(
        evteto.vcenter.namespace_management.supervisors.metrics.EndpointsTypes.MetricsFormat format
    );
    evteto.vcenter.namespace_management.supervisors.metrics.EndpointsTypes.SupervisorListResult List(
        evteto.vcenter.namespace_management.supervisors.metrics.EndpointsTypes.MetricsFormat format,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<EndpointsTypes.SupervisorListResult> ListAsync(
        evteto.vcenter.namespace_management.supervisors.metrics.EndpointsTypes.MetricsFormat format
    );
    Task<EndpointsTypes.SupervisorListResult> ListAsync(
        evteto.vcenter.namespace_management.supervisors.metrics.EndpointsTypes.MetricsFormat format,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors.metrics
