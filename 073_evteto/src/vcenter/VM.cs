/*
 * Declares the client-side contract for virtual machine operations as one interface extending
 * IService. Each operation has a synchronous form and a Task-returning Async form. Each of those
 * comes as a short overload that takes only the operation's own arguments and a long overload that
 * adds an Action<Progress> callback and an InvocationConfig. Create, Clone, InstantClone and
 * Register return a string, Get returns an Info, and List returns a List of Summary. Relocate,
 * Delete and Unregister return nothing, and Clone and Relocate also have a _Task pair that returns
 * a string.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter {
    /// <summary>
    /// No member here has a default body, so every implementation must supply each overload below,
    /// and a new operation means adding all its overloads to each implementation.
    /// </summary>
    public interface VM : evteto.vapi.bindings.IService {
        string Create(
            VMTypes.CreateSpec spec
        );

        /// <summary>
        /// In this long overload and in every long overload in these files, _progress and
        /// _invocationConfig come last and in that order, after the operation's own arguments.
        /// </summary>
        string Create(
            VMTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// CreateAsync yields the same string type as Create, wrapped in a Task, so the caller
        /// awaits it instead of blocking on the call.
        /// </summary>
        global::System.Threading.Tasks.Task<string> CreateAsync(
            VMTypes.CreateSpec spec
        );

        global::System.Threading.Tasks.Task<string> CreateAsync(
            VMTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Clone takes a CloneSpec and returns a string, the same return type as Create.
        /// </summary>
        string Clone(
            VMTypes.CloneSpec spec
        );

        string Clone(
            VMTypes.CloneSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Clone_Task has the same parameter list and return type as Clone, so overload resolution
        /// cannot choose between them; the caller picks one only by its method name.
        /// </summary>
        string Clone_Task(
            VMTypes.CloneSpec spec
        );

        string Clone_Task(
            VMTypes.CloneSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CloneAsync(
            VMTypes.CloneSpec spec
        );

        global::System.Threading.Tasks.Task<string> CloneAsync(
            VMTypes.CloneSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Relocate takes the target as a string vm plus a RelocateSpec and returns nothing.
        /// </summary>
        void Relocate(
            string vm
            , VMTypes.RelocateSpec spec
        );

        void Relocate(
            string vm
            , VMTypes.RelocateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Relocate_Task takes the same arguments as Relocate but returns a string, so it is the
        /// Relocate variant to use when the caller needs a value back.
        /// </summary>
        string Relocate_Task(
            string vm
            , VMTypes.RelocateSpec spec
        );

        string Relocate_Task(
            string vm
            , VMTypes.RelocateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// RelocateAsync returns a plain Task with no result, matching the void Relocate;
        /// Relocate_Task has no Async counterpart.
        /// </summary>
        global::System.Threading.Tasks.Task RelocateAsync(
            string vm
            , VMTypes.RelocateSpec spec
        );

        global::System.Threading.Tasks.Task RelocateAsync(
            string vm
            , VMTypes.RelocateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// InstantClone has only the synchronous and Async pairs, with no _Task variant, unlike
        /// Clone.
        /// </summary>
        string InstantClone(
            VMTypes.InstantCloneSpec spec
        );

        string InstantClone(
            VMTypes.InstantCloneSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> InstantCloneAsync(
            VMTypes.InstantCloneSpec spec
        );

        global::System.Threading.Tasks.Task<string> InstantCloneAsync(
            VMTypes.InstantCloneSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get, Delete and Unregister all take the same string vm parameter that Relocate takes.
        /// </summary>
        VMTypes.Info Get(
            string vm
        );

        VMTypes.Info Get(
            string vm
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<VMTypes.Info> GetAsync(
            string vm
        );

        global::System.Threading.Tasks.Task<VMTypes.Info> GetAsync(
            string vm
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(
            string vm
        );

        void Delete(
            string vm
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task DeleteAsync(
            string vm
        );

        global::System.Threading.Tasks.Task DeleteAsync(
            string vm
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns a List of Summary directly, not a paged ListResult like the authorization
        /// services. It takes a FilterSpec but no iteration argument.
        /// </summary>
        global::System.Collections.Generic.List<VMTypes.Summary> List(
            VMTypes.FilterSpec filter
        );

        global::System.Collections.Generic.List<VMTypes.Summary> List(
            VMTypes.FilterSpec filter
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<VMTypes.Summary>> ListAsync(
            VMTypes.FilterSpec filter
        );

        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<VMTypes.Summary>> ListAsync(
            VMTypes.FilterSpec filter
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Register takes a RegisterSpec and returns a string, while Unregister below takes a
        /// string vm and returns nothing.
        /// </summary>
        string Register(
            VMTypes.RegisterSpec spec
        );

        string Register(
            VMTypes.RegisterSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> RegisterAsync(
            VMTypes.RegisterSpec spec
        );

        global::System.Threading.Tasks.Task<string> RegisterAsync(
            VMTypes.RegisterSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Unregister(
            string vm
        );

        void Unregister(
            string vm
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task UnregisterAsync(
            string vm
        );

        global::System.Threading.Tasks.Task UnregisterAsync(
            string vm
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
