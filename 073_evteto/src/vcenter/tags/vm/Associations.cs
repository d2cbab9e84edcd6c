using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.tags.vm {
#region Interfaces


/**
 * The  ``Associations`` service provides methods that will add tags to virtual
 * machine objects. A virtual machine object may have zero or more associated
 * tags. By considering a tag a member of a set, the add and remove methods of
 * this service are considered idempotent operations.
 */
public interface Associations : IService {

    /// <summary>
    /// Virtual machines are passed as a set, so duplicates collapse; adds are idempotent per the
    /// service contract and report a status.
    /// </summary>
    AssociationsTypes.Status Add(string tag, HashSet<string> vms);

    AssociationsTypes.Status Add(string tag, HashSet<string> vms, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms);

    Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Removal is idempotent as well; the returned status reports the outcome.
    /// </summary>
    AssociationsTypes.Status Remove(string tag, HashSet<string> vms);

    AssociationsTypes.Status Remove(string tag, HashSet<string> vms, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms);

    Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the set of virtual machine identifiers associated with the given tag.
    /// </summary>
    HashSet<string> Get(string tag);

    HashSet<string> Get(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<HashSet<string>> GetAsync(string tag);

    Task<HashSet<string>> GetAsync(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
