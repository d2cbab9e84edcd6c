// Service interface of OperationStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.metamodel.service {
    /// <summary>
    /// Both calls are scoped by service id. List takes the service id alone, matching listInput in
    /// OperationDefinitions. Get adds the operation id, matching get_Input, and returns an
    /// OperationInfo.
    /// </summary>
    public interface Operation : evteto.vapi.bindings.IService {
        List<String> List(String serviceId);
        List<String> List(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<String>> ListAsync(String serviceId);
        Task<List<String>> ListAsync(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        OperationInfo Get(String serviceId, String operationId);
        OperationInfo Get(String serviceId, String operationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<OperationInfo> GetAsync(String serviceId, String operationId);
        Task<OperationInfo> GetAsync(String serviceId, String operationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
