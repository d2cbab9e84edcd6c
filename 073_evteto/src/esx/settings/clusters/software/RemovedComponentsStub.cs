/*
 * Acts as the client-side proxy for the remote removed_components interface. Each Get or List call
 * packs its arguments into a struct value shaped by the matching RemovedComponentsDefinitions
 * input descriptor. It then passes that value to the base Stub's InvokeMethod or
 * InvokeMethodAsync, together with a method identifier, the input and output descriptors, and the
 * same six standard error types. The interface id set in the constructor is combined with "get" or
 * "list" to name every remote operation. The short overloads pass null for the progress callback
 * and the invocation config. Each sync and async pair builds an identical request and differs only
 * in which invoke call it makes.
 */
namespace evteto.esx.settings.clusters.software {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    
    
    public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// The interface identifier given to the base constructor becomes this.interfaceId, which
        /// each method joins with its operation name. Changing it retargets every call this stub
        /// makes.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.removed_components"), config) {
        }
        
        /// <summary>
        /// Delegates to the main constructor, passing null in place of a type converter.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Forwards to the full overload with no progress callback and no invocation config.
        /// </summary>
        public ComponentInfo Get(string cluster, string component) {
            return this.Get(cluster, component, null, null);
        }
        
        /// <summary>
        /// Builds the request from the get_Input descriptor and this.converter. It adds "cluster"
        /// and "component" under the same keys that get_Input declares, then invokes the remote
        /// "get" operation. The reply is typed by get_Output, which resolves to the component-info
        /// struct and is returned as ComponentInfo.
        /// </summary>
        public ComponentInfo Get(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("component", component);
            // Lists the error types declared for this call, in the order error, notFound,
            // serviceUnavailable, unauthenticated, unauthorized, unsupported. Each is wrapped in a
            // TypeReferenceImpl over a Lazy, so the standard error struct definitions are read
            // only when that inner Lazy is evaluated, not when this list is built.
            return this.InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Forwards to the full async overload with null progress and null config.
        /// </summary>
        public Task<ComponentInfo> GetAsync(string cluster, string component) {
            return this.GetAsync(cluster, component, null, null);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous Get, from the same descriptors and with the
        /// same error list. It returns the Task from InvokeMethodAsync instead of a finished
        /// ComponentInfo.
        /// </summary>
        public Task<ComponentInfo> GetAsync(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("component", component);
            return this.InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Forwards to the full overload with no progress callback and no invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster) {
            return this.List(cluster, null, null);
        }
        
        /// <summary>
        /// Uses listInput, whose only field is the cluster id, so no component is named. The
        /// listOutput map type is read back as Dictionary&lt;string, ComponentInfo&gt;, with
        /// component ids arriving as the string keys.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            // The remote operation name here is "list". The declared error types repeat Get's list
            // exactly, so any change to one method's errors must be repeated in all four.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Forwards to the full async overload with null progress and null config.
        /// </summary>
        public Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster) {
            return this.ListAsync(cluster, null, null);
        }
        
        /// <summary>
        /// Builds the same one-field request as List and returns the Task from InvokeMethodAsync,
        /// whose result is the component map.
        /// </summary>
        public Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }
    }
}
