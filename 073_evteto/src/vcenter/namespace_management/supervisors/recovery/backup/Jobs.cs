/*
 * Declares a Create operation, extending IService, that takes a supervisor string and a
 * JobsTypes.CreateSpec and returns a string. It has blocking and Task-returning forms, with or
 * without progress and invocation settings.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
/// <summary>
/// This interface shares its simple name with the Jobs interface in the restore namespace. Code
/// that imports both namespaces must qualify which one it means.
/// </summary>
public interface Jobs :
        IService
{

    string Create(
        string supervisor,
        evteto.vcenter.namespace_management.supervisors.recovery.backup.JobsTypes.CreateSpec spec
    );
    string Create(
        string supervisor,
        evteto.vcenter.namespace_management.supervisors.recovery.backup.JobsTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<string> CreateAsync(
        string supervisor,
        JobsTypes.CreateSpec spec
    );
    Task<string> CreateAsync(
        string supervisor,
        JobsTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors.recovery.backup
