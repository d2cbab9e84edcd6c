/*
 * Declares the Mappings service contract in the vt_containers namespace. Create takes a CreateSpec
 * and returns a string, Get and Delete take a string mapping, and List takes a FilterSpec plus an
 * IterationSpec and returns a ListResult. Each operation has synchronous and Task-returning forms.
 * Each form has a short overload and a long one that adds the progress callback and
 * InvocationConfig. No Update operation is declared.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.authorization.vt_containers {
    public interface Mappings : evteto.vapi.bindings.IService {
        string Create(
            MappingsTypes.CreateSpec spec
        );

        string Create(
            MappingsTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CreateAsync(
            MappingsTypes.CreateSpec spec
        );

        global::System.Threading.Tasks.Task<string> CreateAsync(
            MappingsTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes filter before iterate, matching Permissions and Roles rather than
        /// PrivilegeChecks.
        /// </summary>
        MappingsTypes.ListResult List(
            MappingsTypes.FilterSpec filter
            , MappingsTypes.IterationSpec iterate
        );

        MappingsTypes.ListResult List(
            MappingsTypes.FilterSpec filter
            , MappingsTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<MappingsTypes.ListResult> ListAsync(
            MappingsTypes.FilterSpec filter
            , MappingsTypes.IterationSpec iterate
        );

        global::System.Threading.Tasks.Task<MappingsTypes.ListResult> ListAsync(
            MappingsTypes.FilterSpec filter
            , MappingsTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns one MappingsTypes.Info for the given mapping string, while List returns the
        /// ListResult type instead.
        /// </summary>
        MappingsTypes.Info Get(
            string mapping
        );

        MappingsTypes.Info Get(
            string mapping
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<MappingsTypes.Info> GetAsync(
            string mapping
        );

        global::System.Threading.Tasks.Task<MappingsTypes.Info> GetAsync(
            string mapping
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns nothing and DeleteAsync returns a plain Task, so awaiting it yields no
        /// value.
        /// </summary>
        void Delete(
            string mapping
        );

        void Delete(
            string mapping
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task DeleteAsync(
            string mapping
        );

        global::System.Threading.Tasks.Task DeleteAsync(
            string mapping
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
