/*
 * Client proxy for the attestation status interface: each Get overload sends the parameterless
 * "get" call through the base Stub and returns the decoded status info. The overloads without
 * arguments forward null for both the progress callback and the invocation config. The first call
 * triggers lazy construction of the StatusDefinitions input and output descriptors.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

using System.Threading.Tasks;


namespace evteto.esx.attestation {
    public class StatusStub : Stub, Status, IService {

        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.attestation.status"), config)  {
        }

        /// <summary>
        /// Passes null for the type converter; what converter the Get methods end up using is
        /// decided by the base Stub.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public StatusTypes.Info Get() {
            return Get(null, null);
        }
        public StatusTypes.Info Get(
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            // The list names the standard errors this call may report (general error,
            // unauthenticated, unauthorized), each behind a deferred reference so its definition
            // is only built when read.
            return InvokeMethod<StatusTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                    getInputValue,
                    StatusDefinitions.get_Input.Value,
                    StatusDefinitions.get_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
        }

        public Task<StatusTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        public Task<StatusTypes.Info> GetAsync(
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            // Same request as the synchronous Get, returned as a Task; keep its descriptors and
            // error list in step with Get.
            return InvokeMethodAsync<StatusTypes.Info>(new MethodIdentifier(interfaceId, "get"),
            getInputValue,
            StatusDefinitions.get_Input.Value,
            StatusDefinitions.get_Output.Value,
            new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
