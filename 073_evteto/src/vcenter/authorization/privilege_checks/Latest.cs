/*
 * Declares a service whose one operation, Get, takes no arguments and returns a string, in
 * synchronous and Task-returning forms, each with and without the progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vcenter.authorization.privilege_checks {
    public interface Latest : evteto.vapi.bindings.IService {
        string Get();

        string Get(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> GetAsync();

        global::System.Threading.Tasks.Task<string> GetAsync(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
