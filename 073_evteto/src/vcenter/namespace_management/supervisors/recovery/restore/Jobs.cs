/*
 * Declares a Create operation, extending IService, that takes a supervisor string and an archive
 * string and returns a string. It has blocking or Task-returning forms, each with or without
 * progress and invocation settings.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.recovery.restore {
public interface Jobs :
        IService
{

    /// <summary>
    /// Unlike the backup Create, no spec object is passed; the archive string is the only input
    /// besides the supervisor.
    /// </summary>
    string Create(
        string supervisor,
        string archive
    );
    string Create(
        string supervisor,
        string archive,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<string> CreateAsync(
        string supervisor,
        string archive
    );
    Task<string> CreateAsync(
        string supervisor,
        string archive,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors.recovery.restore
