using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Get needs a cluster identifier. The blocking and Task-based forms each come with and without
    /// a progress callback and InvocationConfig.
    /// </summary>
    public interface NamespaceResourceOptions : evteto.vapi.bindings.IService {
        NamespaceResourceOptionsTypes.Info Get(String cluster);
        NamespaceResourceOptionsTypes.Info Get(String cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<NamespaceResourceOptionsTypes.Info> GetAsync(String cluster);
        Task<NamespaceResourceOptionsTypes.Info> GetAsync(String cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
