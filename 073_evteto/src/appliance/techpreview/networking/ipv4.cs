/*
 * Declares a service contract over interface settings. Renew takes a list of interface name
 * strings, Set takes a list of Ipv4Types.IPv4Config, List returns a list of
 * Ipv4Types.IPv4ConfigReadOnly, and Get takes a list of interface names and returns the same
 * element type as List. Each operation comes in blocking and Task-based forms, with and without a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.networking {
    public interface Ipv4 : IService {
        /// <summary>
        /// Renew takes a list of interface name strings and returns nothing, so the progress
        /// callback in its longer forms is the only channel for reporting on it.
        /// </summary>
        void Renew(System.Collections.Generic.List<string> interfaces);
        void Renew(System.Collections.Generic.List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RenewAsync(System.Collections.Generic.List<string> interfaces);
        System.Threading.Tasks.Task RenewAsync(System.Collections.Generic.List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a list of IPv4Config, a different type from the IPv4ConfigReadOnly that the
        /// reads return.
        /// </summary>
        void Set(System.Collections.Generic.List<Ipv4Types.IPv4Config> config);
        void Set(System.Collections.Generic.List<Ipv4Types.IPv4Config> config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<Ipv4Types.IPv4Config> config);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<Ipv4Types.IPv4Config> config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no filter and returns IPv4ConfigReadOnly values, which cannot be passed back
        /// to Set without converting them to IPv4Config.
        /// </summary>
        System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly> List();
        System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes a list of interface names and returns the same element type as List, so code
        /// that handles List results can handle Get results too.
        /// </summary>
        System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly> Get(System.Collections.Generic.List<string> interfaces);
        System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly> Get(System.Collections.Generic.List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly>> GetAsync(System.Collections.Generic.List<string> interfaces);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv4Types.IPv4ConfigReadOnly>> GetAsync(System.Collections.Generic.List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
