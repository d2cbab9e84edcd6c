/*
 * Declares a service contract over interface settings. Set takes a list of Ipv6Types.IPv6Config,
 * List returns a list of Ipv6Types.IPv6ConfigReadOnly, and Get takes a list of interface name
 * strings and returns that same element type. Each operation comes in blocking and Task-based
 * forms, with and without a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.networking {
    public interface Ipv6 : IService {
        /// <summary>
        /// Set takes IPv6Config values, while List and Get return IPv6ConfigReadOnly, so a read
        /// result has to be converted before it can be written back.
        /// </summary>
        void Set(System.Collections.Generic.List<Ipv6Types.IPv6Config> config);
        void Set(System.Collections.Generic.List<Ipv6Types.IPv6Config> config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<Ipv6Types.IPv6Config> config);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<Ipv6Types.IPv6Config> config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no argument and returns the same element type as Get.
        /// </summary>
        System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly> List();
        System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes a list of interface names and returns IPv6ConfigReadOnly values, the same
        /// element type as List.
        /// </summary>
        System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly> Get(System.Collections.Generic.List<string> interfaces);
        System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly> Get(System.Collections.Generic.List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly>> GetAsync(System.Collections.Generic.List<string> interfaces);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Ipv6Types.IPv6ConfigReadOnly>> GetAsync(System.Collections.Generic.List<string> interfaces, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
