/*
 * Declares a client contract with only listing and lookup members for the snapshots of one virtual
 * machine in one cluster. List takes the cluster and vm strings plus a FilterSpec and returns a
 * ListResult. Get takes the same two strings plus a snapshot string and returns an Info. The
 * interface has no create or delete members. Each operation comes blocking or as a Task, with or
 * without a Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.clusters.virtual_machines
{
    public interface Snapshots : IService
    {
        /// <summary>
/// List the set of snapshots of the virtual machine of the VC cluster
///
/// This method requires the
/// snapshots.virtualMachines.snapshots.list.cluster permission.
/// </summary>
        evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.ListResult List(string cluster, string vm, evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.FilterSpec filter);
        /// <summary>
        /// This overload keeps cluster, vm and filter first and appends the Progress callback and
        /// the InvocationConfig.
        /// </summary>
        evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.ListResult List(string cluster, string vm, evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.ListResult> ListAsync(string cluster, string vm, evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.FilterSpec filter);
        Task<evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.ListResult> ListAsync(string cluster, string vm, evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Return information related to the snapshot of the virtual machine of the VC cluster.
///
/// This method requires the
/// snapshots.virtualMachines.snapshots.get.cluster permission.
/// </summary>
        evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Info Get(string cluster, string vm, string snapshot);
        /// <summary>
        /// Get needs all three identifiers, cluster, vm and snapshot, to address one entry; a
        /// snapshot string alone does not select it here.
        /// </summary>
        evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Info Get(string cluster, string vm, string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Info> GetAsync(string cluster, string vm, string snapshot);
        Task<evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Info> GetAsync(string cluster, string vm, string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
