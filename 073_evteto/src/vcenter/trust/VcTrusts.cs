using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.trust {


#region Interfaces


/**
 * The ``VcTrusts`` interface provides methods to CRUD Federated Identity
 * Sources. A Federated Identity Source allows tokens of an STS to be trusted
 * by this vCenter Server.When the identity sources of vCenter Server contain
 * users from an STSthat is configured to use this feature, vCenter Server
 * validatestokens for those user-centric STSes are matching entries here.A
 * feature allows vCenter Server administrators to grant userspermissions on
 * resources.
 */
public interface VcTrusts : IService {

    /// <summary>
    /// Lists summaries of all federated identity sources; takes no filter.
    /// </summary>
    List<VcTrustsTypes.Summary> List();

    List<VcTrustsTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<List<VcTrustsTypes.Summary>> ListAsync();

    Task<List<VcTrustsTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Create returns nothing; the entry is then addressed by its domain string in Get, Update and
    /// Delete.
    /// </summary>
    void Create(VcTrustsTypes.CreateSpec spec);

    void Create(VcTrustsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task CreateAsync(VcTrustsTypes.CreateSpec spec);

    Task CreateAsync(VcTrustsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Get, Delete and Update all key on the domain string, so it acts as the identifier of an
    /// entry.
    /// </summary>
    VcTrustsTypes.Info Get(string domain);

    VcTrustsTypes.Info Get(string domain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<VcTrustsTypes.Info> GetAsync(string domain);

    Task<VcTrustsTypes.Info> GetAsync(string domain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    void Delete(string domain);

    void Delete(string domain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task DeleteAsync(string domain);

    Task DeleteAsync(string domain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Update needs both the domain of an existing entry and a spec holding the changes.
    /// </summary>
    void Update(string domain, VcTrustsTypes.UpdateSpec spec);

    void Update(string domain, VcTrustsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task UpdateAsync(string domain, VcTrustsTypes.UpdateSpec spec);

    Task UpdateAsync(string domain, VcTrustsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
