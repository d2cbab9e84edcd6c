using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.clusters.protection_groups
{
    /// <summary>
    /// Client contract for the snapshots of one protection group. Creation runs as a task, while
    /// Delete is a plain call with async forms.
    /// </summary>
    public interface Snapshots : IService
    {
        /// <summary>
/// Add a snapshot to the given protection group
///
/// This method requires the
/// snapshots.protectionGroups.snapshots.create.cluster permission.
/// </summary>
        string Create_Task(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.CreateSpec spec);
        /// <summary>
        /// The returned string identifies a task to follow through the Tasks service, not the new
        /// snapshot.
        /// </summary>
        string Create_Task(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// List the set of snapshots of the protection group of the VC cluster
///
/// This method requires the
/// snapshots.protectionGroups.snapshots.list.cluster permission.
/// </summary>
        evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult List(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter);
        /// <summary>
        /// Snapshots are scoped by both cluster and pg, so the same snapshot identifier must be
        /// paired with its group.
        /// </summary>
        evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult List(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult> ListAsync(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter);
        Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult> ListAsync(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Return information related to the snapshot of the protection group of the VC cluster.
///
/// This method requires the
/// snapshots.protectionGroups.snapshots.get.cluster permission.
/// </summary>
        evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info Get(string cluster, string pg, string snapshot);
        evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info Get(string cluster, string pg, string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info> GetAsync(string cluster, string pg, string snapshot);
        Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info> GetAsync(string cluster, string pg, string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Delete the snapshot of the protection group and all data associated with it.
///
/// This method requires the
/// snapshots.protectionGroups.snapshots.delete.cluster permission. This
/// method requires snapshots.protectionGroups.snapshots.deleteLast.cluster
/// permission if this is the last remaining snapshot.
/// </summary>
        void Delete(string cluster, string pg, string snapshot);
        /// <summary>
        /// Deleting the final remaining snapshot needs the additional deleteLast permission, and
        /// deletion also removes all data associated with the snapshot.
        /// </summary>
        void Delete(string cluster, string pg, string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string cluster, string pg, string snapshot);
        Task DeleteAsync(string cluster, string pg, string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
