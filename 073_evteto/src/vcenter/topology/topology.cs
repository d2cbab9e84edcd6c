using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.topology {


#region Interfaces


/**
 * The  ``NodeOps`` interface provides a method to decommsion node from 'vCenter
 * Topology Manager'.
 */
public interface NodeOps : IService {

    /// <summary>
    /// Delete blocks until decommissioning finishes; Delete_Task instead returns a task identifier
    /// string at once, and the caller must track that task separately.
    /// </summary>
    void Delete(string node);

    void Delete(string node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    string Delete_Task(string node);

    string Delete_Task(string node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task DeleteAsync(string node);

    Task DeleteAsync(string node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The  ``Nodes`` interface provides methods to retrieve the node information.
 */
public interface Nodes : IService {

    /// <summary>
    /// Returns summaries matching the filter; Get returns full info for one node by identifier.
    /// </summary>
    List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter);

    List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter);

    Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    NodesTypes.Info Get(string node);

    NodesTypes.Info Get(string node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<NodesTypes.Info> GetAsync(string node);

    Task<NodesTypes.Info> GetAsync(string node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The ``ReplicationAgreement`` interface provides methods to create,delete
 * replication link between 2 nodes. After creatingreplication link between 2
 * nodes, The internal services startreplicating the data from 1 node to other.
 * Similarly afterdeleting the replication agreement, the internal servicesstop
 * replicating the data between nodes. This interfaceassumes that the SSO
 * domain is up and running otherwiseit returns an error.
 */
public interface ReplicationAgreement : IService {

    /// <summary>
    /// The spec parameter is named node but describes the link between two nodes; Create and Delete
    /// take the same spec type, so the same spec can undo a link. Both expect the SSO domain to be
    /// running, otherwise an error is returned.
    /// </summary>
    void Create(ReplicationAgreementTypes.Spec node);

    void Create(ReplicationAgreementTypes.Spec node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task CreateAsync(ReplicationAgreementTypes.Spec node);

    Task CreateAsync(ReplicationAgreementTypes.Spec node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    void Delete(ReplicationAgreementTypes.Spec node);

    void Delete(ReplicationAgreementTypes.Spec node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task DeleteAsync(ReplicationAgreementTypes.Spec node);

    Task DeleteAsync(ReplicationAgreementTypes.Spec node, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The  ``ReplicationStatus`` interface provides methods to retrieve the
 * replication status.
 */
public interface ReplicationStatus : IService {

    /// <summary>
    /// Lists replication status summaries matching the filter.
    /// </summary>
    List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter);

    List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter);

    Task<List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
