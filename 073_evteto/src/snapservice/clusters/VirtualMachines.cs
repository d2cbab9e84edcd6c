using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.clusters
{
    /// <summary>
    /// Client contract for protected virtual machines in a cluster. Revert, Restore and LinkedClone
    /// run as tasks and return task identifiers.
    /// </summary>
    public interface VirtualMachines : IService
    {
        /// <summary>
/// List the set of virtual machines within the cluster that have been protected
/// with a snapshot service protection group.
///
/// This method requires the snapshots.virtualMachines.list.cluster permission.
/// </summary>
        evteto.snapservice.clusters.VirtualMachinesTypes.ListResult List(string cluster, evteto.snapservice.clusters.VirtualMachinesTypes.FilterSpec filter);
        /// <summary>
        /// Lists only the machines that belong to a protection group, not every machine in the
        /// cluster.
        /// </summary>
        evteto.snapservice.clusters.VirtualMachinesTypes.ListResult List(string cluster, evteto.snapservice.clusters.VirtualMachinesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.VirtualMachinesTypes.ListResult> ListAsync(string cluster, evteto.snapservice.clusters.VirtualMachinesTypes.FilterSpec filter);
        Task<evteto.snapservice.clusters.VirtualMachinesTypes.ListResult> ListAsync(string cluster, evteto.snapservice.clusters.VirtualMachinesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Return information related to the virtual machine in the cluster.
///
/// This method requires the snapshots.virtualMachines.get.cluster permission.
/// </summary>
        evteto.snapservice.clusters.VirtualMachinesTypes.Info Get(string cluster, string vm);
        evteto.snapservice.clusters.VirtualMachinesTypes.Info Get(string cluster, string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.VirtualMachinesTypes.Info> GetAsync(string cluster, string vm);
        Task<evteto.snapservice.clusters.VirtualMachinesTypes.Info> GetAsync(string cluster, string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Revert the VM to a snapshot. The destination VM must have snapshotting enabled
/// and be in a protection group in the same cluster as the source VM.
///
/// This method requires the snapshots.virtualMachines.revert.cluster permission.
/// </summary>
        string Revert_Task(string cluster, string vm, evteto.snapservice.clusters.VirtualMachinesTypes.RevertSpec spec);
        /// <summary>
        /// The destination must have snapshotting enabled and sit in a protection group in the same
        /// cluster as the source, or the revert does not apply.
        /// </summary>
        string Revert_Task(string cluster, string vm, evteto.snapservice.clusters.VirtualMachinesTypes.RevertSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Restore a snapshot on a virtual machine. The source virtual machine must
/// belong to a protection group. It has no effect if the source virtual machine
/// is not in a protection group.
///
/// This method requires the snapshots.virtualMachines.restore.cluster permission.
/// </summary>
        string Restore_Task(string cluster, string vm, evteto.snapservice.clusters.VirtualMachinesTypes.RestoreSpec spec);
        /// <summary>
        /// When the source machine is in no protection group, the restore has no effect, so a
        /// returned task identifier does not by itself mean anything changed.
        /// </summary>
        string Restore_Task(string cluster, string vm, evteto.snapservice.clusters.VirtualMachinesTypes.RestoreSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Create a linked clone of the source virtual machine.
///
/// This method requires the snapshots.virtualMachines.linkedClone.cluster permission.
/// </summary>
        string LinkedClone_Task(string cluster, string vm, evteto.snapservice.clusters.VirtualMachinesTypes.LinkedCloneSpec spec);
        /// <summary>
        /// Returns a task identifier. The clone exists only once that task completes.
        /// </summary>
        string LinkedClone_Task(string cluster, string vm, evteto.snapservice.clusters.VirtualMachinesTypes.LinkedCloneSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
