/*
 * Declares the Active Directory service contract. Join takes a DomainSpec, Leave takes a UserSpec,
 * and Status takes no argument and returns a StatusInfo. Each operation has a synchronous and a
 * Task-returning Async form, and each form has a short overload and one that adds the progress
 * callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vcenter.activedirectory {
    public interface ActiveDirectory : evteto.vapi.bindings.IService {
        void Join(
            ActiveDirectoryTypes.DomainSpec domainSpec
        );

        void Join(
            ActiveDirectoryTypes.DomainSpec domainSpec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task JoinAsync(
            ActiveDirectoryTypes.DomainSpec domainSpec
        );

        global::System.Threading.Tasks.Task JoinAsync(
            ActiveDirectoryTypes.DomainSpec domainSpec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Status has no arguments of its own, so its short overload takes no parameters and its
        /// long overload takes only _progress and _invocationConfig.
        /// </summary>
        ActiveDirectoryTypes.StatusInfo Status();

        ActiveDirectoryTypes.StatusInfo Status(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<ActiveDirectoryTypes.StatusInfo> StatusAsync();

        global::System.Threading.Tasks.Task<ActiveDirectoryTypes.StatusInfo> StatusAsync(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Leave takes a UserSpec rather than the DomainSpec that Join takes, so leaving needs a
        /// different spec object from joining.
        /// </summary>
        void Leave(
            ActiveDirectoryTypes.UserSpec userSpec
        );

        void Leave(
            ActiveDirectoryTypes.UserSpec userSpec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task LeaveAsync(
            ActiveDirectoryTypes.UserSpec userSpec
        );

        global::System.Threading.Tasks.Task LeaveAsync(
            ActiveDirectoryTypes.UserSpec userSpec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
