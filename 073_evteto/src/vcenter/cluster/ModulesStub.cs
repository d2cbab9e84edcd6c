/*
 * Implements the Modules interface on the client side by turning each call into a remote
 * invocation through the Stub base class. Each operation has a synchronous form and an
 * asynchronous form. Each of those has a short overload that passes null for the progress callback
 * and the invocation config. The full overloads build an argument struct from the matching input
 * type in ModulesDefinitions and add each parameter under its field name. They then hand the
 * method id, the input and output types and the declared error types to InvokeMethod or
 * InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.cluster;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.cluster {



    public class ModulesStub : evteto.vapi.bindings.Stub, Modules {

        /// <summary>
        /// The fixed interface id is combined with the operation name in each MethodIdentifier, so
        /// it has to match the service's identifier.
        /// </summary>
        public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.modules"), config) {}

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        public string Create(evteto.vcenter.cluster.ModulesTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        public string Create(evteto.vcenter.cluster.ModulesTypes.CreateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // converter is the one held by the base class. The builder checks the added fields
            // against createInput.
            var argsBuilder = new StructValueBuilder(ModulesDefinitions.createInput.Value, converter);
            // The name "spec" must equal the key defined in createInput, or the argument will not
            // line up with the input type.
            argsBuilder.AddStructField("spec", spec);
                // String matches the id type of createOutput. invalidArgument is the only error
                // type declared for create, and it is resolved lazily.
                return InvokeMethod<System.String>(new MethodIdentifier(interfaceId, "create"), argsBuilder, ModulesDefinitions.createInput.Value, ModulesDefinitions.createOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.cluster.ModulesTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.cluster.ModulesTypes.CreateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same argument building as Create. The task is returned without being awaited, so
            // failures surface when the caller awaits it.
            var argsBuilder = new StructValueBuilder(ModulesDefinitions.createInput.Value, converter);
            argsBuilder.AddStructField("spec", spec);
                return InvokeMethodAsync<System.String>(new MethodIdentifier(interfaceId, "create"), argsBuilder, ModulesDefinitions.createInput.Value, ModulesDefinitions.createOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        public evteto.vcenter.cluster.ModulesTypes.ListResult List() {
            return List(null, null);
        }

        public evteto.vcenter.cluster.ModulesTypes.ListResult List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, which matches the empty listInput.
            var argsBuilder = new StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
                // A null error list declares no specific error types for list. The reply is
                // converted through the lazy reference in listOutput.
                return InvokeMethod<evteto.vcenter.cluster.ModulesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), argsBuilder, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.cluster.ModulesTypes.ListResult> ListAsync() {
            return ListAsync(null, null);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.cluster.ModulesTypes.ListResult> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var argsBuilder = new StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
                // Same call as List, returned as a task.
                return InvokeMethodAsync<evteto.vcenter.cluster.ModulesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), argsBuilder, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        public void Delete(string module) {
            Delete(module, null, null);
        }

        public void Delete(string module, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var argsBuilder = new StructValueBuilder(ModulesDefinitions.deleteInput.Value, converter);
            // The id goes into the "module" field, which the delete definition also maps onto the
            // {module} segment of the URL path.
            argsBuilder.AddStructField("module", module);
                 // Object is passed as the type argument because the output is VoidType, and the
                 // result is discarded. notFound is the only error type declared for delete.
                 InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), argsBuilder, ModulesDefinitions.deleteInput.Value, ModulesDefinitions.deleteOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        public  System.Threading.Tasks.Task DeleteAsync(string module) {
            return DeleteAsync(module, null, null);
        }

        public System.Threading.Tasks.Task DeleteAsync(string module, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var argsBuilder = new StructValueBuilder(ModulesDefinitions.deleteInput.Value, converter);
            argsBuilder.AddStructField("module", module);
                // The Task<Object> from the base class is returned as a plain Task, so callers see
                // only completion or failure.
                return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), argsBuilder, ModulesDefinitions.deleteInput.Value, ModulesDefinitions.deleteOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

    }
}
