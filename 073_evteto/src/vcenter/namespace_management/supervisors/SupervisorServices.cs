/*
 * Declares precheck operations for a service on a supervisor, extending IService. Precheck takes
 * the supervisor and supervisorService strings plus a PrecheckSpec and returns a string.
 * GetPrecheckResult takes the same two identifiers plus a targetVersion string and returns a
 * PrecheckResult. The interface declares no link between the two calls and keeps no state, so any
 * pairing between them rests on the arguments the caller passes. Every operation has blocking and
 * Task-returning overloads, with and without a Progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
public interface SupervisorServices :
        IService
{

    /// <summary>
    /// Precheck's only output is a string. The structured PrecheckResult type is returned only by
    /// GetPrecheckResult.
    /// </summary>
    string Precheck(
        string supervisor,
        string supervisorService,
        evteto.vcenter.namespace_management.supervisors.SupervisorServicesTypes.PrecheckSpec spec
    );
    string Precheck(
        string supervisor,
        string supervisorService,
        evteto.vcenter.namespace_management.supervisors.SupervisorServicesTypes.PrecheckSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<string> PrecheckAsync(
        string supervisor,
        string supervisorService,
        SupervisorServicesTypes.PrecheckSpec spec
    );
    Task<string> PrecheckAsync(
        string supervisor,
        string supervisorService,
        SupervisorServicesTypes.PrecheckSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// GetPrecheckResult takes no spec and is addressed by supervisor, supervisorService and
    /// targetVersion alone.
    /// </summary>
    evteto.vcenter.namespace_management.supervisors.SupervisorServicesTypes.PrecheckResult GetPrecheckResult(
        string supervisor,
        string supervisorService,
        string targetVersion
    );
    evteto.vcenter.namespace_management.supervisors.SupervisorServicesTypes.PrecheckResult GetPrecheckResult(
        string supervisor,
        string supervisorService,
        string targetVersion,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<SupervisorServicesTypes.PrecheckResult> GetPrecheckResultAsync(
        string supervisor,
        string supervisorService,
        string targetVersion
    );
    Task<SupervisorServicesTypes.PrecheckResult> GetPrecheckResultAsync(
        string supervisor,
        string supervisorService,
        string targetVersion,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
