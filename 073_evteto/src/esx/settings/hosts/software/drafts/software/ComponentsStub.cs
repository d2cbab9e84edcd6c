using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.hosts.software.drafts.software {
    /// <summary>
    /// Client-side binding for the components of a draft's software specification. Each operation
    /// comes in four forms: short synchronous and asynchronous overloads that pass no progress
    /// callback and no invocation config, and full overloads that build the input struct and invoke
    /// the remote method. The synchronous and asynchronous full overloads of one operation must
    /// stay in step, using the same input and output definitions, the same method name and the same
    /// error list.
    /// </summary>
    public class ComponentsStub : evteto.vapi.bindings.Stub, Components, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every MethodIdentifier in this class is built from interfaceId, so changing this
        /// identifier string redirects all six operations at once.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.components"), config)  {}
        /// <summary>
        /// Passes null for the type converter. What the base stub does with a null converter is
        /// decided there, not here.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)  : this(iApiProvider, null, config)  {}
    
        /// <summary>
        /// Retrieves information about a software component in the draft's specification. If the
        /// component is not in the specification but it is added by dependency, it will still be
        /// retrieved using this method.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Identifier of software component.</param>
        /// <return>com.evteto.esx.settings.hosts.software.drafts.software.component_info</return>
        public ComponentInfo Get(string host, string draft, string component) {
            // Both optional arguments are null, so the call runs with no progress callback and no
            // per-call invocation config.
            return Get(host, draft, component, null, null);
        }
    
        /// <summary>
        /// Full form of Get. The builder and InvokeMethod must be given the same input definition,
        /// or the struct built here would be described by a different shape from the one it was
        /// built against.
        /// </summary>
        public ComponentInfo Get(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.get_Input.Value, converter);
            // The field names are plain strings, so the compiler cannot check them. They must
            // match the field names in get_Input exactly.
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("component", component);
            // The method name "get" is joined to interfaceId to choose the remote operation. Each
            // of the five error types is wrapped in a Lazy, so StructDefinitions is read only when
            // that reference is first resolved, not when the list is built. The invocation config
            // comes before the progress callback here, the reverse of this method's parameter
            // order.
            return InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.get_Input.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The generic error is listed first in every operation of this class; keep the five
            // entries in the same order everywhere, synchronous and asynchronous alike.
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Retrieves information about a software component in the draft's specification. If the
        /// component is not in the specification but it is added by dependency, it will still be
        /// retrieved using this method.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Identifier of software component.</param>
        /// <return>async task stage which wraps
        /// com.evteto.esx.settings.hosts.software.drafts.software.component_info</return>
        public Task<ComponentInfo> GetAsync(string host, string draft, string component) {
            // Same defaults as Get: no progress callback and no invocation config.
            return GetAsync(host, draft, component, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Get. The input struct is built before the task is created, so a
        /// failure while adding a field is thrown from this call itself rather than through the
        /// returned task.
        /// </summary>
        public Task<ComponentInfo> GetAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("component", component);
            // Keep the method name, definitions and error list identical to the synchronous Get.
            return InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.get_Input.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Adds a software component to the draft's specification or updates the version of a
        /// component if it is already in the specification. If there are dependency issues with the
        /// specification after adding the component, this method will fail. If the component is
        /// already in the specification with the same version, this method will not fail but its
        /// specification will remain unchanged.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Identifier of the software component.</param>
        /// <param name="version">Version of the software component.</param>
        public void Set(string host, string draft, string component, string version) {
            // Forwards with a null progress callback and a null invocation config.
            Set(host, draft, component, version, null, null);
        }
    
        /// <summary>
        /// Full form of Set. According to the summary, setting the version already in the
        /// specification leaves it unchanged rather than failing, so the call can be repeated with
        /// the same arguments without an error.
        /// </summary>
        public void Set(string host, string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("component", component);
            // Only set takes a version field. The get and delete definitions have no such field,
            // so they cannot stand in for set_Input.
            inputValue.AddStructField("version", version);
            // Set returns nothing, so the result of InvokeMethod is discarded. set_Output is still
            // passed to InvokeMethod alongside set_Input.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.set_Input.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Adds a software component to the draft's specification or updates the version of a
        /// component if it is already in the specification. If there are dependency issues with the
        /// specification after adding the component, this method will fail. If the component is
        /// already in the specification with the same version, this method will not fail but its
        /// specification will remain unchanged.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Identifier of the software component.</param>
        /// <param name="version">Version of the software component.</param>
        /// <return>async task stage</return>
        public Task SetAsync(string host, string draft, string component, string version) {
            // Forwards with a null progress callback and a null invocation config.
            return SetAsync(host, draft, component, version, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Set. As with GetAsync, a failure while adding fields is thrown here
        /// rather than through the task.
        /// </summary>
        public Task SetAsync(string host, string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("component", component);
            inputValue.AddStructField("version", version);
            // The call is typed with object, but the task is returned as a plain Task, so callers
            // can await completion and see no result value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.set_Input.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Removes a software component hosts.software.drafts.software.components from the draft's
        /// specification. If there are dependency issues with the specification after deleting the
        /// component, this method will fail. If the component does not exist in the specification,
        /// this method will not fail.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Identifier of software component.</param>
        public void Delete(string host, string draft, string component) {
            // Forwards with a null progress callback and a null invocation config.
            Delete(host, draft, component, null, null);
        }
    
        /// <summary>
        /// Full form of Delete. According to the summary, deleting a component that is not in the
        /// specification does not fail, but a removal that leaves dependency issues does.
        /// </summary>
        public void Delete(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete uses deleteInput and deleteOutput, without the underscore used by get_Input
            // and set_Input. Use the names as they stand.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("component", component);
            // "delete" here and in DeleteAsync must name the same remote method.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.deleteInput.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Removes a software component hosts.software.drafts.software.components from the draft's
        /// specification. If there are dependency issues with the specification after deleting the
        /// component, this method will fail. If the component does not exist in the specification,
        /// this method will not fail.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Identifier of software component.</param>
        /// <return>async task stage</return>
        public Task DeleteAsync(string host, string draft, string component) {
            // Forwards with a null progress callback and a null invocation config.
            return DeleteAsync(host, draft, component, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Delete; keep it in step with the synchronous form.
        /// </summary>
        public Task DeleteAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("component", component);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.deleteInput.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Updates multiple hosts.software.drafts.software.components' versions in the draft's
        /// specification. If there are dependency issues with the specification after updating the
        /// components, this method will fail. Only hosts.software.drafts.software.components
        /// already in the specification or added by dependency to the specification can be updated
        /// using this method.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="spec">Specification of the components to update.</param>
        public void Update(string host, string draft, ComponentsTypes.UpdateSpec spec) {
            // Forwards with a null progress callback and a null invocation config.
            Update(host, draft, spec, null, null);
        }
    
        /// <summary>
        /// Full form of Update. Unlike Set, it changes several components in one call, and only
        /// components already in the specification or added by dependency can be changed.
        /// </summary>
        public void Update(string host, string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The whole UpdateSpec is added as a single field named "spec". It is converted by the
            // converter handed to the builder, not field by field here.
            inputValue.AddStructField("spec", spec);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateInput.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Updates multiple hosts.software.drafts.software.components' versions in the draft's
        /// specification. If there are dependency issues with the specification after updating the
        /// components, this method will fail. Only hosts.software.drafts.software.components
        /// already in the specification or added by dependency to the specification can be updated
        /// using this method.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="spec">Specification of the components to update.</param>
        /// <return>async task stage</return>
        public Task UpdateAsync(string host, string draft, ComponentsTypes.UpdateSpec spec) {
            // Forwards with a null progress callback and a null invocation config.
            return UpdateAsync(host, draft, spec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Update; keep it in step with the synchronous form.
        /// </summary>
        public Task UpdateAsync(string host, string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateInput.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Retrieves information about the software components in a desired software specification
        /// of a host that is in the process of being configured.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <return>System.Collections.Generic.Dictionary<System.String,
        /// com.evteto.esx.settings.hosts.software.drafts.software.component_info></return>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft) {
            // Forwards with a null progress callback and a null invocation config.
            return List(host, draft, null, null);
        }
    
        /// <summary>
        /// Full form of List. It takes only host and draft, with no component identifier.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.listInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The type argument, a Dictionary keyed by string with one ComponentInfo per entry,
            // must agree with listOutput so the response converts to the declared return type.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.listInput.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }

        /// <summary>
        /// Retrieves information about the software components in a desired software specification
        /// of a host that is in the process of being configured.
        /// </summary>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <return>async task stage which wraps
        /// System.Collections.Generic.Dictionary<System.String,
        /// com.evteto.esx.settings.hosts.software.drafts.software.component_info></return>
        public Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft) {
            // Forwards with a null progress callback and a null invocation config.
            return ListAsync(host, draft, null, null);
        }

        /// <summary>
        /// Asynchronous twin of List; keep it in step with the synchronous form.
        /// </summary>
        public Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.listInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // Use the same type argument as the synchronous List.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.listInput.Value ,evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.error.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.notFound.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.serviceUnavailable.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.unsupported.Value;
        }))}, _invocationConfig, _progress);
    }
    }

}
