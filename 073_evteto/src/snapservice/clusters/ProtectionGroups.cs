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
    /// Client contract for protection groups within a cluster. Mutating calls end in _Task, return
    /// a task identifier and have no asynchronous overload.
    /// </summary>
    public interface ProtectionGroups : IService
    {
        /// <summary>
/// Enable configured scheduled snapshots of a set of virtual machines which
/// are automatically protected as new virtual machines are auto-discovered in
/// the cluster.
///
/// This method requires the snapshots.protectionGroups.create.cluster permission.
/// </summary>
        string Create_Task(string cluster, evteto.snapservice.ProtectionGroupSpec spec);
        /// <summary>
        /// The returned string identifies the task; its completion has to be followed through the
        /// Tasks service rather than awaited here.
        /// </summary>
        string Create_Task(string cluster, evteto.snapservice.ProtectionGroupSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// List the set of configured protection groups in the VC cluster.
///
/// This method requires the
/// snapshots.protectionGroups.list.cluster permission.
/// </summary>
        evteto.snapservice.clusters.ProtectionGroupsTypes.ListResult List(string cluster, evteto.snapservice.clusters.ProtectionGroupsTypes.FilterSpec filter);
        /// <summary>
        /// Read calls such as List and Get return results directly and come with async overloads,
        /// unlike the mutating calls.
        /// </summary>
        evteto.snapservice.clusters.ProtectionGroupsTypes.ListResult List(string cluster, evteto.snapservice.clusters.ProtectionGroupsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.clusters.ProtectionGroupsTypes.ListResult> ListAsync(string cluster, evteto.snapservice.clusters.ProtectionGroupsTypes.FilterSpec filter);
        Task<evteto.snapservice.clusters.ProtectionGroupsTypes.ListResult> ListAsync(string cluster, evteto.snapservice.clusters.ProtectionGroupsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Return information related to the protection group of the VC cluster.
///
/// This method requires the
/// snapshots.protectionGroups.get.cluster permission.
/// </summary>
        evteto.snapservice.ProtectionGroupInfo Get(string cluster, string pg);
        evteto.snapservice.ProtectionGroupInfo Get(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.ProtectionGroupInfo> GetAsync(string cluster, string pg);
        Task<evteto.snapservice.ProtectionGroupInfo> GetAsync(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Update the set of properties of the protection group of the VC cluster.
///
/// This method requires the
/// snapshots.protectionGroups.update.cluster permission.
/// </summary>
        string Update_Task(string cluster, string pg, evteto.snapservice.ProtectionGroupUpdateSpec spec);
        /// <summary>
        /// Pause and Resume below also need the update permission, so a caller allowed to update a
        /// group can also pause and resume it.
        /// </summary>
        string Update_Task(string cluster, string pg, evteto.snapservice.ProtectionGroupUpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Make the protection group of the VC cluster paused.
///
/// This method requires the
/// snapshots.protectionGroups.update.cluster permission.
/// </summary>
        string Pause_Task(string cluster, string pg);
        string Pause_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Make the protection group of the VC cluster resumed.
///
/// This method requires the
/// snapshots.protectionGroups.update.cluster permission.
/// </summary>
        string Resume_Task(string cluster, string pg);
        string Resume_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Delete the protection group of the VC cluster.
///
/// This method requires the
/// snapshots.protectionGroups.delete.cluster permission. This method requires
/// snapshots.protectionGroups.deleteLast.cluster permission if the last remaining virtual
/// machine would be removed by this deletion.
/// </summary>
        string Delete_Task(string cluster, string pg, evteto.snapservice.clusters.ProtectionGroupsTypes.DeleteSpec spec);
        /// <summary>
        /// Deleting the group can need a second permission when it would remove the last remaining
        /// virtual machine, so a call that normally succeeds may be refused in that case.
        /// </summary>
        string Delete_Task(string cluster, string pg, evteto.snapservice.clusters.ProtectionGroupsTypes.DeleteSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
