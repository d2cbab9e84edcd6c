using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.tags.host {
#region Interfaces


/**
 * The  ``Associations`` service provides methods that will add tags to host
 * objects. A host object may have zero or more associated tags. By considering
 * a tag a member of a set, the add and remove methods of this service are
 * considered idempotent operations.
 */
public interface Associations : IService {

    /// <summary>
    /// Hosts are passed as a set, so duplicates collapse before the call; adding an already present
    /// association is treated as idempotent per the service contract. The returned status reports
    /// the outcome.
    /// </summary>
    AssociationsTypes.Status Add(string tag, HashSet<string> hosts);

    AssociationsTypes.Status Add(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts);

    Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Removal is likewise idempotent; removing an absent association is not a distinct case.
    /// </summary>
    AssociationsTypes.Status Remove(string tag, HashSet<string> hosts);

    AssociationsTypes.Status Remove(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts);

    Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the set of host identifiers associated with the given tag.
    /// </summary>
    HashSet<string> Get(string tag);

    HashSet<string> Get(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<HashSet<string>> GetAsync(string tag);

    Task<HashSet<string>> GetAsync(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
