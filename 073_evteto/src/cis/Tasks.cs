/*
 * Inspects and cancels tasks named by string. Get returns one evteto.cis.task.Info for a task
 * string and a GetSpec. List returns a dictionary from strings to the same Info type for a
 * FilterSpec and a GetSpec, and Cancel takes a task string and returns nothing. Each operation has
 * blocking and Task-based overloads, with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.cis {
    public interface Tasks : evteto.vapi.bindings.IService {
        /// <summary>
        /// GetSpec is the second parameter of Get and also List's resultSpec, so a caller can pass
        /// the same GetSpec value to both.
        /// </summary>
        evteto.cis.task.Info Get(System.String task,
                               evteto.cis.TasksTypes.GetSpec spec);
        evteto.cis.task.Info Get(System.String task,
        evteto.cis.TasksTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.cis.task.Info>
        GetAsync(System.String task,
        evteto.cis.TasksTypes.GetSpec spec);
        System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(System.String task, evteto.cis.TasksTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes the FilterSpec first and the GetSpec second. The two parameters have distinct
        /// types, so passing them in the wrong order does not compile. The result is a Dictionary,
        /// so each key string occurs at most once.
        /// </summary>
        System.Collections.Generic.Dictionary<System.String, evteto.cis.task.Info> List(evteto.cis.TasksTypes.FilterSpec filterSpec,
        evteto.cis.TasksTypes.GetSpec resultSpec);
        System.Collections.Generic.Dictionary<System.String, evteto.cis.task.Info> List(evteto.cis.TasksTypes.FilterSpec filterSpec,
        evteto.cis.TasksTypes.GetSpec resultSpec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.cis.task.Info>>
        ListAsync(evteto.cis.TasksTypes.FilterSpec filterSpec,
        evteto.cis.TasksTypes.GetSpec resultSpec);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.cis.task.Info>> ListAsync(
        evteto.cis.TasksTypes.FilterSpec filterSpec,
        evteto.cis.TasksTypes.GetSpec resultSpec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel takes only the task string, the same key Get takes first, and returns void, so
        /// its effect is not reported by the call itself.
        /// </summary>
        void Cancel(System.String task);
        void Cancel(System.String task, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync(System.String task);
        System.Threading.Tasks.Task CancelAsync(System.String task, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
