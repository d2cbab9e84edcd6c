/*
 * Declares a Reset operation, extending IService, that takes only a supervisor string and returns
 * nothing. It has blocking and Task-returning forms, each with or without a Progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.control_plane {
public interface Passwords :
        IService
{

    void Reset(
        string supervisor
    );
    void Reset(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task ResetAsync(
        string supervisor
    );
    Task ResetAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors.control_plane
