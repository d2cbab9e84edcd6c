//
// DISCLAIMER: THIS FILE IS AUTO-GENERATED. CHANGES TO THIS FILE MAY CAUSE
// UNDEFINED BEHAVIOR AND therefore WILL BE LOST WHEN THIS FILE IS
// RE-GENERATED.

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.settings.namespaces {
    /// <summary>
    /// Client proxy for the items interface: each call packs its arguments into a struct shaped by
    /// ItemsDefinitions and hands it to the Stub base's invoke methods together with the result
    /// type and the error types the call may report.
    /// </summary>
    public class ItemsStub : Stub, evteto.vcenter.settings.namespaces.Items {

        /// <summary>
        /// Sets the interface identifier; every MethodIdentifier below pairs interfaceId with an
        /// operation name ("list" or "put") that must match the names in ItemsDefinitions.
        /// </summary>
        public ItemsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
                    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier ("com.evteto.vcenter.settings.namespaces.items"), config) {}

        /// <summary>
        /// Convenience overload that supplies no TypeConverter and forwards null to the main
        /// constructor.
        /// </summary>
        public ItemsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shorthand that passes null for both the progress callback and the invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> List(string namespace_, System.Collections.Generic.List<string> keys) {
      
            return this.List(namespace_, keys, null, null);
        }
        /// <summary>
        /// Synchronous list: keys is declared optional in listInput, so a null keys list is allowed
        /// by the type; namespace_ is required.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> List(string namespace_, System.Collections.Generic.List<string> keys, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder validates and converts fields against listInput using the converter held
            // by the base class.
            StructValueBuilder __builder =  new StructValueBuilder(ItemsDefinitions.listInput.Value, converter);
            __builder.AddStructField("namespace", namespace_);
            __builder.AddStructField("keys", keys);
            // The reply is decoded with listOutput into a Dictionary<string,string>.
            return  InvokeMethod<System.Collections.Generic.Dictionary<string,string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                                __builder,
                                ItemsDefinitions.listInput.Value,
                                ItemsDefinitions.listOutput.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            // Errors the call may report: unauthorized, notFound
                                            // and the generic error. Each is wrapped in a Lazy so
                                            // its struct type is only resolved when first needed.
                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                        })){}
                                },
                                _invocationConfig,
                                _progress
                                );
        }

        /// <summary>
        /// Asynchronous form of List with the same null defaults for progress and invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,string>> ListAsync(string namespace_, System.Collections.Generic.List<string> keys) {
      
            return this.ListAsync(namespace_, keys, null, null);
        }
        /// <summary>
        /// Packs arguments exactly as List does; any change to listInput must be made in both
        /// methods.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,string>> ListAsync(string namespace_, System.Collections.Generic.List<string> keys , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __builder =  new StructValueBuilder(ItemsDefinitions.listInput.Value, converter);
            __builder.AddStructField("namespace", namespace_);
            __builder.AddStructField("keys", keys);
            // Returns the Task from InvokeMethodAsync directly, so errors surface when the Task is
            // awaited rather than here.
            return  InvokeMethodAsync<System.Collections.Generic.Dictionary<string,string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                                __builder,
                                ItemsDefinitions.listInput.Value,
                                ItemsDefinitions.listOutput.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            // Same three error types as the synchronous List.
                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                        })){}
                                },
                                _invocationConfig,
                                _progress
                                );
        }

        /// <summary>
        /// Shorthand that passes null for both the progress callback and the invocation config.
        /// </summary>
        public void Put(string namespace_, System.Collections.Generic.Dictionary<string,string> items) {
      
            this.Put(namespace_, items, null, null);
        }
        /// <summary>
        /// Synchronous put: items is typed as Dictionary&lt;string,string&gt;, while putInput
        /// declares each value as an optional string.
        /// </summary>
        public void Put(string namespace_, System.Collections.Generic.Dictionary<string,string> items, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __builder =  new StructValueBuilder(ItemsDefinitions.putInput.Value, converter);
            __builder.AddStructField("namespace", namespace_);
            __builder.AddStructField("items", items);
            // The result is typed as object and discarded, since putOutput is VoidType.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "put"),
                                __builder,
                                ItemsDefinitions.putInput.Value,
                                ItemsDefinitions.putOutput.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            // Same three error types as List.
                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                        })){}
                                },
                                _invocationConfig,
                                _progress
                                );
        }

        /// <summary>
        /// Asynchronous form of Put with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task PutAsync(string namespace_, System.Collections.Generic.Dictionary<string,string> items) {
      
            return this.PutAsync(namespace_, items, null, null);
        }
        /// <summary>
        /// Packs namespace_ and items exactly as Put does; keep the two in step with putInput.
        /// </summary>
        public System.Threading.Tasks.Task PutAsync(string namespace_, System.Collections.Generic.Dictionary<string,string> items , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder __builder =  new StructValueBuilder(ItemsDefinitions.putInput.Value, converter);
            __builder.AddStructField("namespace", namespace_);
            __builder.AddStructField("items", items);
            // Returns a non-generic Task; the object result from InvokeMethodAsync<object> is
            // never read by the caller.
            return  InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "put"),
                                __builder,
                                ItemsDefinitions.putInput.Value,
                                ItemsDefinitions.putOutput.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            // Same three error types as the other calls.
                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                        })){},
                                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                        })){}
                                },
                                _invocationConfig,
                                _progress
                                );
        }

    }
}
