/*
 * Exposes remote namespace-template operations as ordinary C# calls: get, list, create and update,
 * each in a cluster-keyed form and a supervisor-keyed V2 form, and each as a synchronous and an
 * asynchronous pair. Every full overload follows the same path. It packs its arguments into a
 * StructValueBuilder made from that operation's input definition. It then hands the builder, a
 * MethodIdentifier naming the operation, the input and output definitions and a list of possible
 * error types to the inherited InvokeMethod or InvokeMethodAsync. The only state used is the
 * inherited interfaceId and converter. No method depends on another having been called first, so
 * calls can come in any order once the stub is constructed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.namespaces {
    /**
     * <p>The <code>NamespaceTemplates</code> class lets users create Supervisor
     * namespace templates. Namespace templates let you make namespaces with certain
     * properties already set.</p>
     */
    public class NamespaceTemplatesStub : evteto.vapi.bindings.Stub, NamespaceTemplates, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Fixes the interface identifier passed to the base. Each method later pairs the inherited
        /// interfaceId with an operation name string such as get or list_v2. Changing this string
        /// changes the interface that every call in this class is addressed to.
        /// </summary>
        public NamespaceTemplatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.namespace_templates"), config)
        {
        }
        /// <summary>
        /// Convenience constructor that forwards to the one above with a null typeConverter.
        /// Whatever the base does when no converter is supplied applies to every call made through
        /// a stub built this way.
        /// </summary>
        public NamespaceTemplatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /**
         * <p>Returns information about a namespace template.</p>
         *
         * @param cluster Identifier of the cluster that contains this namespace template.
         * @param template Identifier of the namespace template.
         * @return Information about the namespace template.
         */
        public NamespaceTemplatesTypes.Info Get(string cluster, string template)

        {
            // Short overloads like this one forward with null for both the progress callback and
            // the invocation config. Calling them is identical to calling the full overload with
            // no callback and no per-call configuration.
            return Get(cluster, template, null, null);
        }

        /**
         * <p>Returns information about a namespace template.</p>
         *
         * @param cluster Identifier of the cluster that contains this namespace template.
         * @param template Identifier of the namespace template.
         */
        public NamespaceTemplatesTypes.Info Get(string cluster, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from get_Input, and the same get_Input is passed again to
            // InvokeMethod below. Both must refer to one definition, or the packed fields and the
            // declared input would disagree.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.get_Input.Value, converter);
            // The string keys given to AddStructField name fields of the get_Input structure.
            // Renaming a key here without a matching change in the definition would put the
            // argument under a field the operation does not declare.
            inputValue.AddStructField("cluster", cluster);
            // The template identifier goes in as a second, separate field. Its order of addition
            // is not what binds it; the key "template" is.
            inputValue.AddStructField("template", template);
            // Sends the get operation and asks for the reply to be read as
            // NamespaceTemplatesTypes.Info using get_Output. The list declares four error
            // structures the call may answer with: error, notFound, unauthenticated and
            // unauthorized. Each is wrapped in a Lazy, so a StructDefinitions value is only read
            // when that Lazy's Value is evaluated. A new list and new Lazy wrappers are allocated
            // on every call.
            return this.InvokeMethod<NamespaceTemplatesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, NamespaceTemplatesDefinitions.get_Input.Value, NamespaceTemplatesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>get(String cluster, String template)</code>.
         *
         */
        public Task<NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template)

        {
            // Forwards to the full async overload with null progress and null config. It returns
            // that overload's task unchanged, so nothing is awaited here.
            return GetAsync(cluster, template, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>get(String cluster, String template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task<NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the input exactly as the synchronous Get does. AddStructField runs before the
            // task is returned, so any exception it throws surfaces from this call itself rather
            // than through the task.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.get_Input.Value, converter);
            // Same cluster and template keys as the synchronous form, since both build against
            // get_Input.
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("template", template);
            // Identical arguments to the synchronous Get except that InvokeMethodAsync is used.
            // Its task is returned directly to the caller, who must await it to observe the Info
            // result or any of the four declared errors.
            return this.InvokeMethodAsync<NamespaceTemplatesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, NamespaceTemplatesDefinitions.get_Input.Value, NamespaceTemplatesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Returns information about a namespace template with Supervisor as a
         * first-class citizen.</p>
         *
         * @param supervisor Identifier of the supervisor that contains this namespace template.
         * @param template Identifier of the namespace template.
         * @return Information about the namespace template.
         */
        public NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template)

        {
            // Supervisor-keyed counterpart of Get. It forwards with null progress and null config.
            return GetV2(supervisor, template, null, null);
        }

        /**
         * <p>Returns information about a namespace template with Supervisor as a
         * first-class citizen.</p>
         *
         * @param supervisor Identifier of the supervisor that contains this namespace template.
         * @param template Identifier of the namespace template.
         */
        public NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses getV2Input rather than get_Input; the two definitions differ in naming style
            // and must not be swapped. The output for this operation is read through getV2Output
            // into InfoV2, not Info.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.getV2Input.Value, converter);
            // The first field is keyed "supervisor" here instead of "cluster". This is the only
            // input difference from Get besides the definition used.
            inputValue.AddStructField("supervisor", supervisor);
            // The template field key is the same as in Get.
            inputValue.AddStructField("template", template);
            // Addresses the operation named "get_v2" under the same interfaceId. It declares the
            // same four error structures as Get, in the same order.
            return this.InvokeMethod<NamespaceTemplatesTypes.InfoV2>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_v2"), inputValue, NamespaceTemplatesDefinitions.getV2Input.Value, NamespaceTemplatesDefinitions.getV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>getV2(String supervisor, String template)</code>.
         *
         */
        public Task<NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template)

        {
            // Forwards to the full asynchronous GetV2 with null progress and config.
            return GetV2Async(supervisor, template, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>getV2(String supervisor, String template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task<NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the get_v2 input against getV2Input, the same definition used by the
            // synchronous GetV2.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.getV2Input.Value, converter);
            // Supervisor and template keys match the synchronous GetV2 so both paths send the same
            // structure.
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("template", template);
            // Asynchronous form of the get_v2 invocation. It returns a Task of InfoV2 and declares
            // the same four errors as the synchronous call.
            return this.InvokeMethodAsync<NamespaceTemplatesTypes.InfoV2>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_v2"), inputValue, NamespaceTemplatesDefinitions.getV2Input.Value, NamespaceTemplatesDefinitions.getV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Returns all namespace templates in this cluster.</p>
         *
         * @param cluster Identifier of the cluster that contains the namespace templates.
         */
        public List<NamespaceTemplatesTypes.Summary> List(string cluster)

        {
            // Lists templates for one cluster; forwards with null progress and config.
            return List(cluster, null, null);
        }

        /**
         * <p>Returns all namespace templates in this cluster.</p>
         *
         * @param cluster Identifier of the cluster that contains the namespace templates.
         */
        public List<NamespaceTemplatesTypes.Summary> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The list input carries a single field, so only one AddStructField call follows. The
            // builder uses listInput, which is also passed to InvokeMethod below.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.listInput.Value, converter);
            // The cluster identifier is the only argument the list operation receives. No filter
            // or paging field is added by this method.
            inputValue.AddStructField("cluster", cluster);
            // Requests "list" and reads the reply through listOutput as a List of
            // NamespaceTemplatesTypes.Summary. It declares the same four error structures as Get,
            // including notFound.
            return this.InvokeMethod<List<NamespaceTemplatesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, NamespaceTemplatesDefinitions.listInput.Value, NamespaceTemplatesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>list(String cluster)</code>.
         *
         */
        public Task<List<NamespaceTemplatesTypes.Summary>> ListAsync(string cluster)

        {
            // Forwards to the full async List with null progress and config.
            return ListAsync(cluster, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>list(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task<List<NamespaceTemplatesTypes.Summary>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the single-field list input against listInput before the task is created.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.listInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // Returns the task from InvokeMethodAsync, whose result type is List of Summary. It
            // uses the same operation name, definitions and error list as the synchronous List.
            return this.InvokeMethodAsync<List<NamespaceTemplatesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, NamespaceTemplatesDefinitions.listInput.Value, NamespaceTemplatesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Returns all namespace templates in this supervisor.</p>
         *
         * @param supervisor Identifier of the supervisor that contains the namespace templates.
         */
        public List<NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor)

        {
            // Supervisor-keyed list. It forwards with null progress and config.
            return ListV2(supervisor, null, null);
        }

        /**
         * <p>Returns all namespace templates in this supervisor.</p>
         *
         * @param supervisor Identifier of the supervisor that contains the namespace templates.
         */
        public List<NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses listV2Input, and below listV2Output. The result element type is SummaryV2
            // rather than Summary.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.listV2Input.Value, converter);
            // The single field is keyed "supervisor"; that key and the definition are the only
            // input differences from List.
            inputValue.AddStructField("supervisor", supervisor);
            // Invokes "list_v2" and returns a List of SummaryV2. It declares error, notFound,
            // unauthenticated and unauthorized.
            return this.InvokeMethod<List<NamespaceTemplatesTypes.SummaryV2>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_v2"), inputValue, NamespaceTemplatesDefinitions.listV2Input.Value, NamespaceTemplatesDefinitions.listV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>listV2(String supervisor)</code>.
         *
         */
        public Task<List<NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor)

        {
            // Forwards to the full asynchronous ListV2 with null progress and config.
            return ListV2Async(supervisor, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>listV2(String supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task<List<NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same single supervisor field and listV2Input definition as the synchronous ListV2.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.listV2Input.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            // Returns the InvokeMethodAsync task for list_v2 with the same error list as the
            // synchronous form.
            return this.InvokeMethodAsync<List<NamespaceTemplatesTypes.SummaryV2>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_v2"), inputValue, NamespaceTemplatesDefinitions.listV2Input.Value, NamespaceTemplatesDefinitions.listV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Creates a namespace template. A namespace template is a set of defaults and
         * values that new namespaces can have.</p>
         *
         * @param cluster Identifier of the cluster in which to create the namespace template.
         * @param spec Specification for creating the namespace template.
         */
        public void Create(string cluster, NamespaceTemplatesTypes.CreateSpec spec)

        {
            // Create returns nothing; this overload forwards with null progress and config, so
            // failures reach the caller only as exceptions from the full overload.
            Create(cluster, spec, null, null);
        }

        /**
         * <p>Creates a namespace template. A namespace template is a set of defaults and
         * values that new namespaces can have.</p>
         *
         * @param cluster Identifier of the cluster in which to create the namespace template.
         * @param spec Specification for creating the namespace template.
         */
        public void Create(string cluster, NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the create input from createInput, which carries a cluster and a spec.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // The CreateSpec object is added as one struct field keyed "spec". How its members are
            // converted is left to the builder and its converter.
            inputValue.AddStructField("spec", spec);
            // InvokeMethod is typed as object and its result is discarded, since Create is void.
            // The error list has seven entries: error, notFound, invalidArgument, unsupported,
            // unauthenticated, unauthorized and alreadyExists. That is three more than the read
            // operations.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, NamespaceTemplatesDefinitions.createInput.Value, NamespaceTemplatesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>create(String cluster, CreateSpec spec)</code>.
         *
         */
        public Task CreateAsync(string cluster, NamespaceTemplatesTypes.CreateSpec spec)

        {
            // Forwards to the full asynchronous Create with null progress and config and returns
            // its Task.
            return CreateAsync(cluster, spec, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>create(String cluster, CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task CreateAsync(string cluster, NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same cluster and spec input as the synchronous Create against
            // createInput.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // Returns the InvokeMethodAsync task as a plain Task; the object result is not
            // exposed. It declares the same seven error structures as the synchronous Create,
            // including alreadyExists.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, NamespaceTemplatesDefinitions.createInput.Value, NamespaceTemplatesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Creates a namespace template with Supervisor as a first-class citizen. A
         * namespace template is a set of defaults and values that new namespaces can
         * have.</p>
         *
         * @param supervisor Identifier of the supervisor in which to create the namespace
         template.
         * @param spec Specification for creating the namespace template.
         */
        public void CreateV2(string supervisor, NamespaceTemplatesTypes.CreateSpec spec)

        {
            // Supervisor-keyed create. It takes the same NamespaceTemplatesTypes.CreateSpec type
            // as Create and forwards with null progress and config.
            CreateV2(supervisor, spec, null, null);
        }

        /**
         * <p>Creates a namespace template with Supervisor as a first-class citizen. A
         * namespace template is a set of defaults and values that new namespaces can
         * have.</p>
         *
         * @param supervisor Identifier of the supervisor in which to create the namespace
         template.
         * @param spec Specification for creating the namespace template.
         */
        public void CreateV2(string supervisor, NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses createV2Input, and createV2Output below, in place of the createInput and
            // createOutput definitions used by Create.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.createV2Input.Value, converter);
            // The first field is keyed "supervisor"; the spec field is added the same way as in
            // Create.
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);
            // Invokes "create_v2" and discards the result. It declares the same seven errors in
            // the same order as Create.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_v2"), inputValue, NamespaceTemplatesDefinitions.createV2Input.Value, NamespaceTemplatesDefinitions.createV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>createV2(String supervisor, CreateSpec spec)</code>.
         *
         */
        public Task CreateV2Async(string supervisor, NamespaceTemplatesTypes.CreateSpec spec)

        {
            // Forwards to the full asynchronous CreateV2 with null progress and config.
            return CreateV2Async(supervisor, spec, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>createV2(String supervisor, CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task CreateV2Async(string supervisor, NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds supervisor and spec fields against createV2Input before returning the task.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.createV2Input.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);
            // Returns the task for create_v2 with the seven-entry error list shared with Create
            // and CreateV2.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_v2"), inputValue, NamespaceTemplatesDefinitions.createV2Input.Value, NamespaceTemplatesDefinitions.createV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Updates the specification for a namespace template.</p>
         *
         * @param cluster Identifier of the cluster that contains this namespace template.
         * @param template Identifier of the namespace template.
         * @param spec Specification for updating the namespace template.
         */
        public void Update(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec)

        {
            // Update is void; this overload forwards with null progress and config.
            Update(cluster, template, spec, null, null);
        }

        /**
         * <p>Updates the specification for a namespace template.</p>
         *
         * @param cluster Identifier of the cluster that contains this namespace template.
         * @param template Identifier of the namespace template.
         * @param spec Specification for updating the namespace template.
         */
        public void Update(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The update input has three fields: cluster, template and spec. Each is added below
            // against updateInput.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("template", template);
            // The UpdateSpec goes in as the "spec" field after the two identifiers.
            inputValue.AddStructField("spec", spec);
            // Invokes "update" and discards the result. Six errors are declared: error, notFound,
            // invalidArgument, unauthenticated, unauthorized and unsupported. Unlike create,
            // alreadyExists is not in the list, and unsupported comes last rather than fourth.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, NamespaceTemplatesDefinitions.updateInput.Value, NamespaceTemplatesDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>update(String cluster, String template, UpdateSpec spec)</code>.
         *
         */
        public Task UpdateAsync(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec)

        {
            // Forwards to the full asynchronous Update with null progress and config.
            return UpdateAsync(cluster, template, spec, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>update(String cluster, String template, UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task UpdateAsync(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same three-field input against updateInput as the synchronous Update.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("template", template);
            inputValue.AddStructField("spec", spec);
            // Returns the update task. It has the same six-entry error list, in the same order, as
            // the synchronous Update.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, NamespaceTemplatesDefinitions.updateInput.Value, NamespaceTemplatesDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }



        /**
         * <p>Updates the specification for a namespace template with Supervisor as a
         * first-class citizen.</p>
         *
         * @param supervisor Identifier of the supervisor that contains this namespace template.
         * @param template Identifier of the namespace template.
         * @param spec Specification for updating the namespace template.
         */
        public void UpdateV2(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec)

        {
            // Supervisor-keyed update. It uses the same UpdateSpec type as Update and forwards
            // with null progress and config.
            UpdateV2(supervisor, template, spec, null, null);
        }

        /**
         * <p>Updates the specification for a namespace template with Supervisor as a
         * first-class citizen.</p>
         *
         * @param supervisor Identifier of the supervisor that contains this namespace template.
         * @param template Identifier of the namespace template.
         * @param spec Specification for updating the namespace template.
         */
        public void UpdateV2(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses updateV2Input and, below, updateV2Output. The three fields are supervisor,
            // template and spec.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.updateV2Input.Value, converter);
            // "supervisor" replaces "cluster" as the first key; the template and spec keys match
            // Update.
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("template", template);
            inputValue.AddStructField("spec", spec);
            // Invokes "update_v2" and declares the same six errors, in the same order, as Update.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update_v2"), inputValue, NamespaceTemplatesDefinitions.updateV2Input.Value, NamespaceTemplatesDefinitions.updateV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }


        /**
         * Asynchronous equivalent for the method <code>updateV2(String supervisor, String template, UpdateSpec spec)</code>.
         *
         */
        public Task UpdateV2Async(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec)

        {
            // Forwards to the full asynchronous UpdateV2 with null progress and config.
            return UpdateV2Async(supervisor, template, spec, null, null);
        }

        /**
         * Asynchronous equivalent for the method <code>updateV2(String supervisor, String template, UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)</code>.
         *
         */
        public Task UpdateV2Async(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds supervisor, template and spec fields against updateV2Input, matching the
            // synchronous UpdateV2.
            StructValueBuilder inputValue = new StructValueBuilder(NamespaceTemplatesDefinitions.updateV2Input.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("template", template);
            inputValue.AddStructField("spec", spec);
            // Returns the InvokeMethodAsync task for update_v2. Its six declared errors mirror the
            // synchronous form, with unsupported last.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update_v2"), inputValue, NamespaceTemplatesDefinitions.updateV2Input.Value, NamespaceTemplatesDefinitions.updateV2Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

    }
}
