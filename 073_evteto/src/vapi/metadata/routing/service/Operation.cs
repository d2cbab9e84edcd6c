using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.metadata.routing;

namespace evteto.vapi.metadata.routing.service {
    /// <summary>
    /// Operations are looked up within a service, so both List and Get need the service identifier,
    /// and Get also needs the operation identifier.
    /// </summary>
    public interface Operation : evteto.vapi.bindings.IService {
        List<String> List(String serviceId);
        /// <summary>
        /// Each call also has an overload taking a progress callback and an invocation config, plus
        /// Task-returning forms of both.
        /// </summary>
        List<String> List(String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<String>> ListAsync(String serviceId);
        Task<List<String>> ListAsync(String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::evteto.vapi.metadata.routing.OperationInfo Get(String serviceId, String operationId);
        global::evteto.vapi.metadata.routing.OperationInfo Get(String serviceId, String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.vapi.metadata.routing.OperationInfo> GetAsync(String serviceId, String operationId);
        Task<global::evteto.vapi.metadata.routing.OperationInfo> GetAsync(String serviceId, String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
