/*
 * Declares a service contract over an ordered list of InboundTypes.FirewallAddressRule. Add
 * inserts one rule at a position given as a long, Set takes a whole list of rules, List returns a
 * list of rules, and Delete takes an InboundTypes.DeleteFirewallRule. Each operation comes in
 * blocking and Task-based forms, with and without a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.networking.firewall.addr {
    public interface Inbound : IService {
        /// <summary>
        /// Add takes a long position alongside a single rule. The interface itself puts no range on
        /// pos, so any check on its value is left to the implementation.
        /// </summary>
        void Add(long pos, InboundTypes.FirewallAddressRule rule);
        void Add(long pos, InboundTypes.FirewallAddressRule rule, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task AddAsync(long pos, InboundTypes.FirewallAddressRule rule);
        System.Threading.Tasks.Task AddAsync(long pos, InboundTypes.FirewallAddressRule rule, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the full list of rules in one call, whereas Add works on one rule at a time.
        /// </summary>
        void Set(System.Collections.Generic.List<InboundTypes.FirewallAddressRule> rules);
        void Set(System.Collections.Generic.List<InboundTypes.FirewallAddressRule> rules, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<InboundTypes.FirewallAddressRule> rules);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<InboundTypes.FirewallAddressRule> rules, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the same FirewallAddressRule element type that Set accepts, so a list read
        /// here can be edited and passed back to Set.
        /// </summary>
        System.Collections.Generic.List<InboundTypes.FirewallAddressRule> List();
        System.Collections.Generic.List<InboundTypes.FirewallAddressRule> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<InboundTypes.FirewallAddressRule>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<InboundTypes.FirewallAddressRule>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes a DeleteFirewallRule object rather than a position or a
        /// FirewallAddressRule, so it does not mirror the arguments of Add.
        /// </summary>
        void Delete(InboundTypes.DeleteFirewallRule config);
        void Delete(InboundTypes.DeleteFirewallRule config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(InboundTypes.DeleteFirewallRule config);
        System.Threading.Tasks.Task DeleteAsync(InboundTypes.DeleteFirewallRule config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
