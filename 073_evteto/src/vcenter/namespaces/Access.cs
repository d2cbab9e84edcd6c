/*
 * Declares Create, Delete, Set and Get operations on access entries of a namespace, extending
 * IService. Every method takes the same four leading arguments, namespace_, domain, subject and
 * AccessTypes.SubjectType, and the interface offers no shorter key. Create takes a CreateSpec and
 * Set takes a SetSpec; both return nothing, as does Delete, and only Get returns data, an
 * AccessTypes.Info. Each operation has blocking and Task-returning overloads, with and without a
 * Progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespaces {
public interface Access :
        IService
{

    /// <summary>
    /// The parameter is spelled namespace_ because namespace is a reserved word in C#. The trailing
    /// underscore makes it a legal identifier.
    /// </summary>
    void Create(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type,
        evteto.vcenter.namespaces.AccessTypes.CreateSpec spec
    );
    /// <summary>
    /// Progress and InvocationConfig always follow the operation's own arguments, so in this
    /// extended Create they are the sixth and seventh parameters.
    /// </summary>
    void Create(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type,
        evteto.vcenter.namespaces.AccessTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task CreateAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type,
        AccessTypes.CreateSpec spec
    );
    Task CreateAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type,
        AccessTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete takes no spec; the four key arguments alone select its target.
    /// </summary>
    void Delete(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type
    );
    void Delete(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task DeleteAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type
    );
    Task DeleteAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Set has the same argument list as Create but takes a SetSpec instead of a CreateSpec, so the
    /// same spec object cannot be passed to both.
    /// </summary>
    void Set(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type,
        evteto.vcenter.namespaces.AccessTypes.SetSpec spec
    );
    void Set(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type,
        evteto.vcenter.namespaces.AccessTypes.SetSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task SetAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type,
        AccessTypes.SetSpec spec
    );
    Task SetAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type,
        AccessTypes.SetSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get is the only member here that returns a value.
    /// </summary>
    evteto.vcenter.namespaces.AccessTypes.Info Get(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type
    );
    evteto.vcenter.namespaces.AccessTypes.Info Get(
        string namespace_,
        string domain,
        string subject,
        evteto.vcenter.namespaces.AccessTypes.SubjectType type,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<AccessTypes.Info> GetAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type
    );
    Task<AccessTypes.Info> GetAsync(
        string namespace_,
        string domain,
        string subject,
        AccessTypes.SubjectType type,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespaces
