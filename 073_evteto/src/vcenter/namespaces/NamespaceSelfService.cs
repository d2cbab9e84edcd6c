/*
 * Declares per-cluster operations, extending IService. Activate, Deactivate and
 * ActivateWithTemplate take a cluster string and return nothing. Get returns one
 * NamespaceSelfServiceTypes.Info for a cluster, and List takes no argument and returns Summary
 * values. Each operation has blocking and Task-returning overloads, with and without a Progress
 * callback and InvocationConfig. The interface keeps no state, so nothing here enforces that
 * activation comes before Get or Deactivate.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespaces {
public interface NamespaceSelfService :
        IService
{

    /// <summary>
    /// Activate takes only the cluster string, while ActivateWithTemplate adds an
    /// ActivateTemplateSpec. They are distinct method names, not overloads of one method.
    /// </summary>
    void Activate(
        string cluster
    );
    void Activate(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task ActivateAsync(
        string cluster
    );
    Task ActivateAsync(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void Deactivate(
        string cluster
    );
    void Deactivate(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task DeactivateAsync(
        string cluster
    );
    Task DeactivateAsync(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get returns the single-cluster Info, while List returns Summary entries and takes no
    /// cluster. Reading one cluster as an Info therefore goes through Get.
    /// </summary>
    evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info Get(
        string cluster
    );
    evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info Get(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<NamespaceSelfServiceTypes.Info> GetAsync(
        string cluster
    );
    Task<NamespaceSelfServiceTypes.Info> GetAsync(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary> List();
    List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary> List(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<NamespaceSelfServiceTypes.Summary>> ListAsync();
    Task<List<NamespaceSelfServiceTypes.Summary>> ListAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// ActivateWithTemplate keeps the same shape as the other members: operation arguments first,
    /// then the optional Progress callback and InvocationConfig.
    /// </summary>
    void ActivateWithTemplate(
        string cluster,
        evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec spec
    );
    void ActivateWithTemplate(
        string cluster,
        evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task ActivateWithTemplateAsync(
        string cluster,
        NamespaceSelfServiceTypes.ActivateTemplateSpec spec
    );
    Task ActivateWithTemplateAsync(
        string cluster,
        NamespaceSelfServiceTypes.ActivateTemplateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespaces
