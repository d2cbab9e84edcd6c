/*
 * Client proxy for a remote interface that links a zone to a set of clusters. Add, remove and get
 * each come in four overloads: sync and async, each with a short form that passes null for the
 * progress callback and the invocation config. The full forms fill a StructValueBuilder, built
 * from the matching AssociationsDefinitions input type and the inherited converter, with the
 * arguments under the operation's field names. They then hand the method identifier, builder,
 * input and output types and the operation's declared error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The class declares no fields of its own, so calls share only what the base
 * class holds.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.consumption_domains.zones.cluster {
    /// <summary>
    /// Implements the Associations interface by sending every call through the Stub base class.
    /// </summary>
    public class AssociationsStub : Stub, Associations, IService {
        /// <summary>
        /// Gives the base class the fixed interface identifier of the associations service together
        /// with the provider, converter and configuration.
        /// </summary>
        public AssociationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones.cluster.associations"), config) {
            // No-op
        }
        
        /// <summary>
        /// Chains to the main constructor with a null type converter.
        /// </summary>
        public AssociationsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
            // No-op
        }
        
        public AssociationsTypes.Status Add(string zone, HashSet<String> clusters) {
            // Short form: no progress callback and no per-call invocation config.
            return Add(zone, clusters, null, null);
        }

        public AssociationsTypes.Status Add(string zone, HashSet<String> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from add_Input, and the two fields are stored under the names
            // "zone" and "clusters" that the remote add operation takes.
            StructValueBuilder add_input = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
            add_input.AddStructField("zone", zone);
            add_input.AddStructField("clusters", clusters);
            // Add declares five error types: invalidArgument, notFound, unauthorized,
            // unauthenticated and error. Each one is wrapped in a lazy reference, so
            // StructDefinitions is read only when that type is first resolved. The reply is typed
            // by add_Output and returned as AssociationsTypes.Status.
            return InvokeMethod<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "add"), add_input, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.invalidArgument.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))        
             }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<AssociationsTypes.Status> AddAsync(string zone, HashSet<String> clusters) {
            // Async short form: null progress callback and null invocation config.
            return AddAsync(zone, clusters, null, null);
        }

        public System.Threading.Tasks.Task<AssociationsTypes.Status> AddAsync(string zone, HashSet<String> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input and error list as the synchronous Add, but returns a Task of
            // the Status instead of blocking.
            StructValueBuilder add_input = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
            add_input.AddStructField("zone", zone);
            add_input.AddStructField("clusters", clusters);
            return InvokeMethodAsync<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "add"), add_input, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.invalidArgument.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))        
             }, _invocationConfig, _progress);
        }
        public AssociationsTypes.Status Remove(string zone, HashSet<String> clusters) {
            // Short form of Remove with null progress and invocation config.
            return Remove(zone, clusters, null, null);
        }

        public AssociationsTypes.Status Remove(string zone, HashSet<String> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input has the same shape as add, but it is built from remove_Input.
            StructValueBuilder remove_input = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
            remove_input.AddStructField("zone", zone);
            remove_input.AddStructField("clusters", clusters);
            // The error list differs from add: notAllowedInCurrentState takes the place of
            // invalidArgument, and notFound, unauthorized, unauthenticated and error remain.
            return InvokeMethod<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "remove"), remove_input, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notAllowedInCurrentState.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))        
             }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<AssociationsTypes.Status> RemoveAsync(string zone, HashSet<String> clusters) {
            // Async short form of Remove, passing nulls for progress and config.
            return RemoveAsync(zone, clusters, null, null);
        }

        public System.Threading.Tasks.Task<AssociationsTypes.Status> RemoveAsync(string zone, HashSet<String> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Async counterpart of Remove, with the same input fields and the same five error
            // types.
            StructValueBuilder remove_input = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
            remove_input.AddStructField("zone", zone);
            remove_input.AddStructField("clusters", clusters);
            return InvokeMethodAsync<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "remove"), remove_input, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notAllowedInCurrentState.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))        
             }, _invocationConfig, _progress);
        }
        public HashSet<String> Get(string zone) {
            // Short form of Get with null progress and invocation config.
            return Get(zone, null, null);
        }

        public HashSet<String> Get(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Get sends only the zone; there is no clusters field in this input.
            StructValueBuilder get_input = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
            get_input.AddStructField("zone", zone);
            // The result is typed as a set of cluster identifier strings. Only four error types
            // are declared here: notFound, unauthorized, unauthenticated and error.
            return InvokeMethod<HashSet<String>>(new MethodIdentifier(interfaceId, "get"), get_input, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))        
             }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<HashSet<String>> GetAsync(string zone) {
            // Async short form of Get.
            return GetAsync(zone, null, null);
        }

        public System.Threading.Tasks.Task<HashSet<String>> GetAsync(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Async counterpart of Get, with the same single zone field and the same four error
            // types.
            StructValueBuilder get_input = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
            get_input.AddStructField("zone", zone);
            return InvokeMethodAsync<HashSet<String>>(new MethodIdentifier(interfaceId, "get"), get_input, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            }))    ,
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))        
             }, _invocationConfig, _progress);
        }

    }
}
