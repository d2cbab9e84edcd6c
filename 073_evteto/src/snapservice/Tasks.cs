/*
 * Declares the client contract for snapshot service tasks. List narrows them with a FilterSpec and
 * returns a ListResult, and Get reads one task by its string. The Info that Get returns comes from
 * the evteto.snapservice.tasks namespace, while the list types come from TasksTypes. Each
 * operation comes blocking or as a Task, with or without a Progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.snapservice
{
    public interface Tasks : IService
    {
        /// <summary>
/// Return a list of running/recently completed tasks.
///
/// This method requires the snapshots.list.global permission.
/// </summary>
        evteto.snapservice.TasksTypes.ListResult List(evteto.snapservice.TasksTypes.FilterSpec filter);
        evteto.snapservice.TasksTypes.ListResult List(evteto.snapservice.TasksTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.TasksTypes.ListResult> ListAsync(evteto.snapservice.TasksTypes.FilterSpec filter);
        Task<evteto.snapservice.TasksTypes.ListResult> ListAsync(evteto.snapservice.TasksTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get takes only the task string, with no cluster or other scoping argument.
        /// </summary>
        evteto.snapservice.tasks.Info Get(string task);
        evteto.snapservice.tasks.Info Get(string task, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.snapservice.tasks.Info> GetAsync(string task);
        Task<evteto.snapservice.tasks.Info> GetAsync(string task, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
