/*
 * Client-side proxy for the default-policy service. Each call puts the datastore identifier into
 * an input structure shaped by DefaultPolicyDefinitions.get_Input and lists the error types
 * declared for the operation. It then hands everything to the inherited InvokeMethod or
 * InvokeMethodAsync under the method name get. The blocking and Task-returning paths build
 * identical inputs and error lists, so a change to one must be mirrored in the other. The short
 * overloads forward with no progress callback and no invocation config. Input and output types
 * come from the shared lazy definitions, so they are built once however many calls are made.
 */
using System;
using sys = System.Collections.Generic;

namespace evteto.vcenter.datastore {
    public class DefaultPolicyStub : evteto.vapi.bindings.Stub, DefaultPolicy, evteto.vapi.bindings.IService {

        public DefaultPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.datastore.default_policy"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, so the base Stub's handling of a null converter
        /// decides how values are converted.
        /// </summary>
        public DefaultPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        public string Get(string datastore) {
            return this.Get(datastore, null, null); 
        }
        public string Get(
            string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created against the same input type that is later passed to
            // InvokeMethod, so the field name added next has to be one of the keys of get_Input's
            // field map, here datastore.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DefaultPolicyDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("datastore", datastore);
            // The error list is rebuilt on every call. Each entry wraps a Lazy, so the standard
            // error structure types are read only when the reference is resolved, not when the
            // list is built. Five types are listed: error, notFound, serviceUnavailable,
            // unauthenticated and unauthorized.
            sys.List<evteto.vapi.bindings.type.IType> _errors = new sys.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.error.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.notFound.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )));
            // The method identifier pairs this stub's interface id with the operation name get,
            // the same name given to DefaultPolicyDefinitions.get_Def.
            return this.InvokeMethod<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    inputValue,
                    DefaultPolicyDefinitions.get_Input.Value,
                    DefaultPolicyDefinitions.get_Output.Value,
                    _errors,
                    _invocationConfig,
                    _progress);
        }


        public System.Threading.Tasks.Task<string> GetAsync(string datastore)
        {
            return this.GetAsync(datastore, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Get step for step and differs only in calling InvokeMethodAsync,
        /// whose Task is returned without being awaited here.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetAsync(
            string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DefaultPolicyDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("datastore", datastore);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.error.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.notFound.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )));
            return this.InvokeMethodAsync<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    inputValue,
                    DefaultPolicyDefinitions.get_Input.Value,
                    DefaultPolicyDefinitions.get_Output.Value,
                    _errors,
                    _invocationConfig,
                    _progress);
        }

    }
}
