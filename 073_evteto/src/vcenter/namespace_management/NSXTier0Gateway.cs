using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Listing is scoped by distributed switch only, with no cluster argument. The blocking and
    /// Task-based forms each come with and without a progress callback and InvocationConfig.
    /// </summary>
    public interface NSXTier0Gateway : evteto.vapi.bindings.IService {
        List<NSXTier0GatewayTypes.Summary> List( string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter );
        List<NSXTier0GatewayTypes.Summary> List( string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig );
        Task<List<NSXTier0GatewayTypes.Summary>> ListAsync( string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter );
        Task<List<NSXTier0GatewayTypes.Summary>> ListAsync( string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig );
    }
}
