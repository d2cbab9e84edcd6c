// Service interface of ConfigurationStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.enablement {
    /// <summary>
    /// Reads ConfigurationTypes.Info for one cluster. The synchronous and async pairs take the same
    /// arguments, and only the longer forms accept a progress callback and an InvocationConfig.
    /// </summary>
    public interface Configuration : evteto.vapi.bindings.IService {
        ConfigurationTypes.Info Get(string cluster);
        ConfigurationTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ConfigurationTypes.Info> GetAsync(string cluster);
        Task<ConfigurationTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
