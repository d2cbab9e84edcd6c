/*
 * Lists, creates and deletes entries that are identified by string ids. List takes an
 * IterationSpec and a FilterSpec together and returns one ListResult. Create_Task returns a string
 * and, unlike List and Delete, has no Task-returning overload.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance
{

    public interface SupportBundle : evteto.vapi.bindings.IService
    {
        SupportBundleTypes.ListResult List(SupportBundleTypes.IterationSpec iteration, SupportBundleTypes.FilterSpec filter);
        SupportBundleTypes.ListResult List(SupportBundleTypes.IterationSpec iteration, SupportBundleTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SupportBundleTypes.ListResult> ListAsync(SupportBundleTypes.IterationSpec iteration, SupportBundleTypes.FilterSpec filter);
        System.Threading.Tasks.Task<SupportBundleTypes.ListResult> ListAsync(SupportBundleTypes.IterationSpec iteration, SupportBundleTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Only blocking overloads exist here. The result is a string, not a created object.
        /// </summary>
        string Create_Task(SupportBundleTypes.CreateSpec spec);
        string Create_Task(SupportBundleTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes a string id, the same type that Create_Task returns.
        /// </summary>
        void Delete(string id);
        void Delete(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string id);
        System.Threading.Tasks.Task DeleteAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
