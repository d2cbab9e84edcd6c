/*
 * Declares a parameterless Get, extending IService, that returns one CapabilitiesTypes.Info in
 * blocking and Task-returning forms. Because the call needs no identifier, the extended overloads
 * take only a Progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.vmclass {
public interface Capabilities :
        IService
{

    evteto.vcenter.namespace_management.vmclass.CapabilitiesTypes.Info Get();
    evteto.vcenter.namespace_management.vmclass.CapabilitiesTypes.Info Get(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<CapabilitiesTypes.Info> GetAsync();
    Task<CapabilitiesTypes.Info> GetAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.vmclass
