using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using VapiStd = evteto.vapi.std;
using IO = System.IO;

namespace evteto.stats.v1 {
    /// <summary>
    /// Service contract for listing resource types. Unlike the other stats services, List takes no
    /// filter or iteration spec.
    /// </summary>
    public interface ResourceTypes : evteto.vapi.bindings.IService {
        ResourceTypesTypes.ListResult List();
        /// <summary>
        /// The only extras are a progress callback and a per-call invocation configuration.
        /// </summary>
        ResourceTypesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<ResourceTypesTypes.ListResult> ListAsync();
        Task<ResourceTypesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
