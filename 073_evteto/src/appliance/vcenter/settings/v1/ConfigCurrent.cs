/*
 * Provides one read operation that returns a v1.DesiredState for an InvokerType and a set of
 * component strings. It comes in blocking and Task-based forms, with or without a progress
 * callback and an InvocationConfig.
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

namespace evteto.appliance.vcenter.settings.v1 {
    public interface ConfigCurrent : evteto.vapi.bindings.IService {
        /// <summary>
        /// components is a HashSet, so duplicate strings collapse before the call sees them; adding
        /// the same string twice, for example, yields a set with Count 1. The result type
        /// DesiredState sits in the v1 namespace, not under ConfigCurrentTypes.
        /// </summary>
        evteto.appliance.vcenter.settings.v1.DesiredState Get(evteto.appliance.vcenter.settings.v1.ConfigCurrentTypes.InvokerType invokerType,
        System.Collections.Generic.HashSet<System.String> components);
        evteto.appliance.vcenter.settings.v1.DesiredState Get(evteto.appliance.vcenter.settings.v1.ConfigCurrentTypes.InvokerType invokerType,
        System.Collections.Generic.HashSet<System.String> components,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.DesiredState> GetAsync(evteto.appliance.vcenter.settings.v1.ConfigCurrentTypes.InvokerType invokerType,
        System.Collections.Generic.HashSet<System.String> components);
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.DesiredState> GetAsync(evteto.appliance.vcenter.settings.v1.ConfigCurrentTypes.InvokerType invokerType,
        System.Collections.Generic.HashSet<System.String> components,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
