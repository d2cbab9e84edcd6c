/*
 * Turns each upgrade-draft operation into a remote call made through the base stub's InvokeMethod
 * or InvokeMethodAsync. Every operation comes as four methods: a blocking and a task-returning
 * pair, each with a short overload that passes null for the progress callback and the invocation
 * config. On each call the full overload fills an argument struct from the operation's input
 * definition and builds a fresh list of lazily resolved error types. It then hands the wire name,
 * the input and output definitions, the errors, the config and the callback to the base class. The
 * only shared state is what the constructor gives the base, such as the interface identifier and
 * the converter. The stub itself enforces no order between calls.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.deployment {

    /// <summary>
    /// Client proxy for the "com.evteto.vcenter.lcm.deployment.upgrade_draft" interface. Every
    /// operation follows one pattern: build an argument struct from that operation's input
    /// definition, list the error types the operation may report, then invoke it by its wire name.
    /// The wire names, field names and definitions must match the service exactly, so keep them as
    /// they stand.
    /// </summary>
    public class UpgradeDraftStub : evteto.vapi.bindings.Stub, UpgradeDraft, evteto.vapi.bindings.IService {
        /// <summary>
        /// Hands the base class the interface identifier that every MethodIdentifier below is built
        /// from, via this.interfaceId, so this string is the prefix of all operation names sent.
        /// The provider and configuration are passed through unchanged.
        /// </summary>
        public UpgradeDraftStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.upgrade_draft"), config) {
        }

        /// <summary>
        /// Supplies null as the type converter. Whatever the base class does about a missing
        /// converter then applies to every call, because each StructValueBuilder below is given
        /// this.converter.
        /// </summary>
        public UpgradeDraftStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form of Create: forwards to the full overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public string Create(UpgradeDraftTypes.CreateSpec spec)  {
            return this.Create(spec, null, null);
        }

        /// <summary>
        /// Full form of Create. The result is decoded as a string using createOutput. The error
        /// list for this operation is the only one here that includes alreadyExists.
        /// </summary>
        public string Create(UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is shaped by createInput, and the same definition is passed to
            // InvokeMethod below. Changing one without the other would describe the arguments
            // differently to the builder and to the invocation.
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.createInput.Value, this.converter);
            // "spec" is the wire field name inside createInput and must match it exactly. The C#
            // parameter name has no effect on what is sent.
            _argumentValueBuilder.AddStructField("spec", spec);
            // A new list is built on every call, so error types are never shared or mutated across
            // invocations.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            // Each error type is wrapped in a Lazy, so the shared definition's Value is read only
            // when the Lazy is first evaluated, not while the list is being built.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            // invalidArgument appears here and in Update, the two operations that take a spec
            // struct as input.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })));
            // alreadyExists is declared only for Create among all operations in this class.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })));
            // "create" is the operation's wire name, combined with the interface identifier. The
            // generic argument string must agree with what createOutput describes, or decoding the
            // result would not fit the declared return type.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentValueBuilder, UpgradeDraftDefinitions.createInput.Value, UpgradeDraftDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of CreateAsync: forwards nulls for the progress callback and the invocation
        /// config, like the blocking version.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(UpgradeDraftTypes.CreateSpec spec)  {
            return this.CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Task-returning twin of Create, with the same argument field, the same five errors in the
        /// same order, and the same definitions. The two bodies are separate copies, so any change
        /// to one must be made to the other as well.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.createInput.Value, this.converter);
            _argumentValueBuilder.AddStructField("spec", spec);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })));
            // The method is not marked async. Anything thrown while building the argument struct
            // or the error list therefore reaches the caller directly, before a task exists. Only
            // failures inside InvokeMethodAsync's own work can surface through the returned task.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentValueBuilder, UpgradeDraftDefinitions.createInput.Value, UpgradeDraftDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get: forwards to the full overload with null progress callback and null
        /// invocation config.
        /// </summary>
        public UpgradeDraftTypes.Info Get(string draftVersion)  {
            return this.Get(draftVersion, null, null);
        }

        /// <summary>
        /// Full form of Get. It sends one string field and decodes the reply as
        /// UpgradeDraftTypes.Info using get_Input and get_Output.
        /// </summary>
        public UpgradeDraftTypes.Info Get(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.get_Input.Value, this.converter);
            // The wire field is "draft_version", not the camel-case parameter name. Delete names
            // its single string field "draft" instead, so the two are not interchangeable.
            _argumentValueBuilder.AddStructField("draft_version", draftVersion);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            // Get declares error, unauthenticated, unauthorized and notFound. It has neither
            // invalidArgument nor alreadyExists, unlike Create.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            // "get" is the wire name. get_Input and get_Output are the definitions for this
            // operation; their underscore naming differs from the other operations' definitions.
            return this.InvokeMethod<UpgradeDraftTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentValueBuilder, UpgradeDraftDefinitions.get_Input.Value, UpgradeDraftDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetAsync, passing nulls through.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Info> GetAsync(string draftVersion)  {
            return this.GetAsync(draftVersion, null, null);
        }

        /// <summary>
        /// Task-returning twin of Get. It keeps the "draft_version" field and the same four error
        /// types, and must stay in step with the blocking version.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Info> GetAsync(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.get_Input.Value, this.converter);
            _argumentValueBuilder.AddStructField("draft_version", draftVersion);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentValueBuilder, UpgradeDraftDefinitions.get_Input.Value, UpgradeDraftDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Update: forwards to the full overload with null progress callback and null
        /// invocation config.
        /// </summary>
        public UpgradeDraftTypes.AppliancePlacementValidation Update(UpgradeDraftTypes.UpdateSpec spec)  {
            return this.Update(spec, null, null);
        }

        /// <summary>
        /// Full form of Update. It returns AppliancePlacementValidation, the same result type as
        /// Validate, decoded with updateOutput.
        /// </summary>
        public UpgradeDraftTypes.AppliancePlacementValidation Update(UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.updateInput.Value, this.converter);
            // The spec is the only argument field. No separate draft identifier is added here, so
            // anything that identifies the target has to travel inside UpdateSpec or be resolved
            // by the service.
            _argumentValueBuilder.AddStructField("spec", spec);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            // Update declares both invalidArgument and notFound. It is the only operation here
            // that lists both.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            // "update" is the wire name. updateInput must be the same definition that shaped the
            // builder.
            return this.InvokeMethod<UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argumentValueBuilder, UpgradeDraftDefinitions.updateInput.Value, UpgradeDraftDefinitions.updateOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of UpdateAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(UpgradeDraftTypes.UpdateSpec spec)  {
            return this.UpdateAsync(spec, null, null);
        }

        /// <summary>
        /// Task-returning twin of Update, with the same "spec" field, the same five errors and the
        /// same definitions. Keep both copies identical when editing.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.updateInput.Value, this.converter);
            _argumentValueBuilder.AddStructField("spec", spec);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argumentValueBuilder, UpgradeDraftDefinitions.updateInput.Value, UpgradeDraftDefinitions.updateOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Delete. It has no return value, so the caller learns of failure only
        /// through whatever the invocation raises.
        /// </summary>
        public void Delete(string draft)  {
            this.Delete(draft, null, null);
        }

        /// <summary>
        /// Full form of Delete. It sends a single string field and discards the decoded reply.
        /// </summary>
        public void Delete(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.deleteInput.Value, this.converter);
            // The wire field here is "draft", while Get uses "draft_version". Each name must match
            // its own input definition.
            _argumentValueBuilder.AddStructField("draft", draft);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            // Delete declares error, unauthenticated, unauthorized and notFound, the same set and
            // order as Get.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            // The call is typed as object and its result is ignored, so whatever deleteOutput
            // describes is decoded but never reaches the caller.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentValueBuilder, UpgradeDraftDefinitions.deleteInput.Value, UpgradeDraftDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of DeleteAsync, forwarding nulls and returning the plain Task.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string draft)  {
            return this.DeleteAsync(draft, null, null);
        }

        /// <summary>
        /// Task-returning twin of Delete, with the same field and errors. Keep it matched with the
        /// blocking version.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.deleteInput.Value, this.converter);
            _argumentValueBuilder.AddStructField("draft", draft);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            // InvokeMethodAsync<object> yields a Task<object>, which is returned as a non-generic
            // Task. The caller can await completion or failure but cannot read the decoded value.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentValueBuilder, UpgradeDraftDefinitions.deleteInput.Value, UpgradeDraftDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetEula: takes no arguments and forwards nulls.
        /// </summary>
        public UpgradeDraftTypes.Eula GetEula()  {
            return this.GetEula(null, null);
        }

        /// <summary>
        /// Full form of GetEula. No argument field is added, so the request carries only the shape
        /// given by getEulaInput.
        /// </summary>
        public UpgradeDraftTypes.Eula GetEula(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is still created even with no fields, because InvokeMethod needs an
            // argument value built against getEulaInput.
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getEulaInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            // The same four error types as Get, but listed with the generic error last. GetEula,
            // GetCeip, GetSourceConfig, GetFolder and GetComputeResource all use this order.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_eula" is the snake-case wire name for GetEula. The C# method name is not what
            // the service sees.
            return this.InvokeMethod<UpgradeDraftTypes.Eula>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_eula"), _argumentValueBuilder, UpgradeDraftDefinitions.getEulaInput.Value, UpgradeDraftDefinitions.getEulaOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetEulaAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Eula> GetEulaAsync()  {
            return this.GetEulaAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of GetEula, with the same empty argument struct and the same four
        /// errors in the same order.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Eula> GetEulaAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getEulaInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.Eula>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_eula"), _argumentValueBuilder, UpgradeDraftDefinitions.getEulaInput.Value, UpgradeDraftDefinitions.getEulaOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetCeip: no arguments, null progress callback and null invocation config.
        /// </summary>
        public UpgradeDraftTypes.Ceip GetCeip()  {
            return this.GetCeip(null, null);
        }

        /// <summary>
        /// Full form of GetCeip. It builds an empty argument struct from getCeipInput and decodes
        /// UpgradeDraftTypes.Ceip from getCeipOutput.
        /// </summary>
        public UpgradeDraftTypes.Ceip GetCeip(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getCeipInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_ceip" is the wire name. The input and output definitions here must belong to
            // this operation and not be copied from a neighbouring one.
            return this.InvokeMethod<UpgradeDraftTypes.Ceip>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_ceip"), _argumentValueBuilder, UpgradeDraftDefinitions.getCeipInput.Value, UpgradeDraftDefinitions.getCeipOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetCeipAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Ceip> GetCeipAsync()  {
            return this.GetCeipAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of GetCeip, with the same four errors in the same order and the same
        /// definitions.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Ceip> GetCeipAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getCeipInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.Ceip>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_ceip"), _argumentValueBuilder, UpgradeDraftDefinitions.getCeipInput.Value, UpgradeDraftDefinitions.getCeipOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetSourceConfig: no arguments, forwards nulls.
        /// </summary>
        public UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig()  {
            return this.GetSourceConfig(null, null);
        }

        /// <summary>
        /// Full form of GetSourceConfig. It takes no argument fields and decodes
        /// UpgradeDraftTypes.SourceDeploymentConfig.
        /// </summary>
        public UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getSourceConfigInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // The wire name "get_source_config" uses underscores between words. A mismatch with
            // the service's name would make the call target a different or unknown operation.
            return this.InvokeMethod<UpgradeDraftTypes.SourceDeploymentConfig>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_source_config"), _argumentValueBuilder, UpgradeDraftDefinitions.getSourceConfigInput.Value, UpgradeDraftDefinitions.getSourceConfigOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetSourceConfigAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync()  {
            return this.GetSourceConfigAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of GetSourceConfig, with the same empty argument struct and four
        /// errors. Edit both together.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getSourceConfigInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.SourceDeploymentConfig>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_source_config"), _argumentValueBuilder, UpgradeDraftDefinitions.getSourceConfigInput.Value, UpgradeDraftDefinitions.getSourceConfigOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetFolder: forwards parentInfo with null progress callback and null
        /// invocation config.
        /// </summary>
        public UpgradeDraftTypes.Folder GetFolder(UpgradeDraftTypes.FolderMoRef parentInfo)  {
            return this.GetFolder(parentInfo, null, null);
        }

        /// <summary>
        /// Full form of GetFolder. It sends a FolderMoRef as the only argument and decodes
        /// UpgradeDraftTypes.Folder.
        /// </summary>
        public UpgradeDraftTypes.Folder GetFolder(UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getFolderInput.Value, this.converter);
            // "parent_info" is the wire field name inside getFolderInput. GetComputeResource uses
            // the same field name but a different input definition and struct type.
            _argumentValueBuilder.AddStructField("parent_info", parentInfo);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_folder" is the wire name. getFolderInput and getFolderOutput must stay paired
            // with it.
            return this.InvokeMethod<UpgradeDraftTypes.Folder>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_folder"), _argumentValueBuilder, UpgradeDraftDefinitions.getFolderInput.Value, UpgradeDraftDefinitions.getFolderOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetFolderAsync, forwarding parentInfo and nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Folder> GetFolderAsync(UpgradeDraftTypes.FolderMoRef parentInfo)  {
            return this.GetFolderAsync(parentInfo, null, null);
        }

        /// <summary>
        /// Task-returning twin of GetFolder, with the same "parent_info" field and four errors.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Folder> GetFolderAsync(UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getFolderInput.Value, this.converter);
            _argumentValueBuilder.AddStructField("parent_info", parentInfo);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.Folder>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_folder"), _argumentValueBuilder, UpgradeDraftDefinitions.getFolderInput.Value, UpgradeDraftDefinitions.getFolderOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetComputeResource: forwards parentInfo with nulls for the progress
        /// callback and the invocation config.
        /// </summary>
        public UpgradeDraftTypes.Resource GetComputeResource(UpgradeDraftTypes.ResourceMoRef parentInfo)  {
            return this.GetComputeResource(parentInfo, null, null);
        }

        /// <summary>
        /// Full form of GetComputeResource. It sends a ResourceMoRef as "parent_info" and decodes
        /// UpgradeDraftTypes.Resource.
        /// </summary>
        public UpgradeDraftTypes.Resource GetComputeResource(UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getComputeResourceInput.Value, this.converter);
            // The field name matches GetFolder's, but the value is a ResourceMoRef and is checked
            // against getComputeResourceInput, not getFolderInput.
            _argumentValueBuilder.AddStructField("parent_info", parentInfo);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_compute_resource" is the wire name for this operation.
            return this.InvokeMethod<UpgradeDraftTypes.Resource>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_compute_resource"), _argumentValueBuilder, UpgradeDraftDefinitions.getComputeResourceInput.Value, UpgradeDraftDefinitions.getComputeResourceOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetComputeResourceAsync, forwarding parentInfo and nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Resource> GetComputeResourceAsync(UpgradeDraftTypes.ResourceMoRef parentInfo)  {
            return this.GetComputeResourceAsync(parentInfo, null, null);
        }

        /// <summary>
        /// Task-returning twin of GetComputeResource, with the same argument and errors. Keep both
        /// copies aligned.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Resource> GetComputeResourceAsync(UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getComputeResourceInput.Value, this.converter);
            _argumentValueBuilder.AddStructField("parent_info", parentInfo);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.Resource>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_compute_resource"), _argumentValueBuilder, UpgradeDraftDefinitions.getComputeResourceInput.Value, UpgradeDraftDefinitions.getComputeResourceOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetDeploymentSize: no arguments, forwards nulls.
        /// </summary>
        public UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize()  {
            return this.GetDeploymentSize(null, null);
        }

        /// <summary>
        /// Full form of GetDeploymentSize. It has no argument fields and decodes
        /// UpgradeDraftTypes.DeploymentSizeSummary.
        /// </summary>
        public UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getDeploymentSizeInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            // Only three error types are declared here: unauthenticated, unauthorized and the
            // generic error. There is no notFound, and GetDatastore and GetNetwork declare the
            // same three.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_deployment_size" is the wire name. getDeploymentSizeInput and
            // getDeploymentSizeOutput describe its empty request and its reply.
            return this.InvokeMethod<UpgradeDraftTypes.DeploymentSizeSummary>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_deployment_size"), _argumentValueBuilder, UpgradeDraftDefinitions.getDeploymentSizeInput.Value, UpgradeDraftDefinitions.getDeploymentSizeOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetDeploymentSizeAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync()  {
            return this.GetDeploymentSizeAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of GetDeploymentSize, with the same three errors and no notFound.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getDeploymentSizeInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.DeploymentSizeSummary>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_deployment_size"), _argumentValueBuilder, UpgradeDraftDefinitions.getDeploymentSizeInput.Value, UpgradeDraftDefinitions.getDeploymentSizeOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetDatastore: no arguments, forwards nulls.
        /// </summary>
        public UpgradeDraftTypes.Datastore GetDatastore()  {
            return this.GetDatastore(null, null);
        }

        /// <summary>
        /// Full form of GetDatastore. It sends an empty argument struct and decodes
        /// UpgradeDraftTypes.Datastore using getDatastoreOutput.
        /// </summary>
        public UpgradeDraftTypes.Datastore GetDatastore(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getDatastoreInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_datastore" is the wire name. Like the other three-error operations, it declares
            // no notFound.
            return this.InvokeMethod<UpgradeDraftTypes.Datastore>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_datastore"), _argumentValueBuilder, UpgradeDraftDefinitions.getDatastoreInput.Value, UpgradeDraftDefinitions.getDatastoreOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetDatastoreAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Datastore> GetDatastoreAsync()  {
            return this.GetDatastoreAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of GetDatastore, with the same definitions and three errors.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.Datastore> GetDatastoreAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getDatastoreInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.Datastore>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_datastore"), _argumentValueBuilder, UpgradeDraftDefinitions.getDatastoreInput.Value, UpgradeDraftDefinitions.getDatastoreOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetNetwork: no arguments, forwards nulls.
        /// </summary>
        public UpgradeDraftTypes.NetworkInfo GetNetwork()  {
            return this.GetNetwork(null, null);
        }

        /// <summary>
        /// Full form of GetNetwork. It builds an empty argument struct from getNetworkInput and
        /// decodes UpgradeDraftTypes.NetworkInfo.
        /// </summary>
        public UpgradeDraftTypes.NetworkInfo GetNetwork(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getNetworkInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            // "get_network" is the wire name. The generic argument NetworkInfo must match what
            // getNetworkOutput describes.
            return this.InvokeMethod<UpgradeDraftTypes.NetworkInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_network"), _argumentValueBuilder, UpgradeDraftDefinitions.getNetworkInput.Value, UpgradeDraftDefinitions.getNetworkOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetNetworkAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.NetworkInfo> GetNetworkAsync()  {
            return this.GetNetworkAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of GetNetwork, with the same three errors and definitions.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.NetworkInfo> GetNetworkAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.getNetworkInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            return this.InvokeMethodAsync<UpgradeDraftTypes.NetworkInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_network"), _argumentValueBuilder, UpgradeDraftDefinitions.getNetworkInput.Value, UpgradeDraftDefinitions.getNetworkOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Validate: no arguments, forwards nulls.
        /// </summary>
        public UpgradeDraftTypes.AppliancePlacementValidation Validate()  {
            return this.Validate(null, null);
        }

        /// <summary>
        /// Full form of Validate. It takes no argument fields yet returns the same
        /// AppliancePlacementValidation type as Update, decoded with validateOutput.
        /// </summary>
        public UpgradeDraftTypes.AppliancePlacementValidation Validate(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.validateInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            // Validate lists its errors with the generic error first and includes notFound, in the
            // same order as Get and Delete.
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            // "validate" is the wire name. validateInput describes an empty request, matching the
            // builder above, which receives no fields.
            return this.InvokeMethod<UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"), _argumentValueBuilder, UpgradeDraftDefinitions.validateInput.Value, UpgradeDraftDefinitions.validateOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of ValidateAsync, forwarding nulls.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync()  {
            return this.ValidateAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of Validate, with the same empty argument struct and four errors.
        /// Edit it together with the blocking version.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argumentValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDraftDefinitions.validateInput.Value, this.converter);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })));
            // The task comes straight from InvokeMethodAsync. As with every async method here,
            // errors raised while building the request are thrown before the task is returned.
            return this.InvokeMethodAsync<UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"), _argumentValueBuilder, UpgradeDraftDefinitions.validateInput.Value, UpgradeDraftDefinitions.validateOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
