/*
 * Client-side proxy for the remote interface "com.evteto.vcenter.guest.customization_specs",
 * offering list, create, get, set, delete, export and import_specification, each in a blocking and
 * a Task-returning form. Every call follows one path: the short overload forwards with null
 * progress callback and null invocation config, and the full overload packs its arguments into a
 * fresh StructValueBuilder keyed by wire field names. It then hands the builder, the operation's
 * input and output definitions and a list of remote error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The only state shared across calls is the inherited interfaceId and
 * converter; no call keeps data between invocations.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.guest {
    /// <summary>
    /// Implements CustomizationSpecs by delegating every operation to the Stub base. Each
    /// sync/async pair must name the same operation, use the same definitions and declare the same
    /// error list, or the two forms of one call will behave differently.
    /// </summary>
    public class CustomizationSpecsStub : Stub, CustomizationSpecs, IService {
        /// <summary>
        /// Passes the fixed interface identifier to the base. Every MethodIdentifier below is built
        /// from the inherited interfaceId, so each operation name is resolved against this
        /// interface.
        /// </summary>
        public CustomizationSpecsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.guest.customization_specs"), config) {
        }
        /// <summary>
        /// Convenience constructor that chains to the main one with a null TypeConverter; what the
        /// base does with that null is decided in Stub, not here.
        /// </summary>
        public CustomizationSpecsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking list with no progress callback and the default invocation config. Both are
        /// passed on as null.
        /// </summary>
        public System.Collections.Generic.List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// A fresh builder is made per call from listInput, so concurrent calls on one stub do not
        /// share argument state.
        /// </summary>
        public System.Collections.Generic.List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.listInput.Value, converter);
            // The key "filter" must match the field name in listInput; the value is converted
            // through the stub's converter when the builder needs it.
            inputValue.AddStructField("filter", filter);

            // The generic argument must agree with listOutput, since the result is cast to
            // List<Summary>. The declared errors are invalidArgument, unableToAllocateResource,
            // serviceUnavailable, unauthenticated and unauthorized. Each is wrapped in a Lazy, so
            // the StructDefinitions value is read only when that lazy is first evaluated, not when
            // the list is built.
            return InvokeMethod<System.Collections.Generic.List<CustomizationSpecsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue, CustomizationSpecsDefinitions.listInput.Value, CustomizationSpecsDefinitions.listOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unableToAllocateResource.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Task-returning list with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Mirrors the blocking List exactly: same input definition, the same "list" operation and
        /// the same five error types. It differs only in calling InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);

            // Returns the Task straight from the base with no await, so any exception from the
            // remote call surfaces through the Task rather than from this method.
            return InvokeMethodAsync<System.Collections.Generic.List<CustomizationSpecsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue, CustomizationSpecsDefinitions.listInput.Value, CustomizationSpecsDefinitions.listOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unableToAllocateResource.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Blocking create forwarding null progress and null config; returns the string the server
        /// produces for the new spec.
        /// </summary>
        public string Create(CustomizationSpecsTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// The single "spec" field carries the whole CreateSpec. A CreateSpec returned by
        /// ImportSpecification has the right type to be passed here unchanged.
        /// </summary>
        public string Create(CustomizationSpecsTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);

            // Unlike list, the error set includes alreadyExists and drops
            // unableToAllocateResource. The five declared types are alreadyExists,
            // invalidArgument, serviceUnavailable, unauthenticated and unauthorized.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), inputValue, CustomizationSpecsDefinitions.createInput.Value, CustomizationSpecsDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.alreadyExists.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Async create with default progress and config (both null).
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Same builder setup as the blocking Create. Keep the two in step when the create input
        /// definition changes.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);

            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), inputValue, CustomizationSpecsDefinitions.createInput.Value, CustomizationSpecsDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.alreadyExists.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Blocking get by name, forwarding null progress and config.
        /// </summary>
        public CustomizationSpecsTypes.Info Get(string name) {
            return Get(name, null, null);
        }

        /// <summary>
        /// Uses the get_Input and get_Output definitions, named with a trailing underscore, and the
        /// wire field "name".
        /// </summary>
        public CustomizationSpecsTypes.Info Get(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("name", name);

            // Four error types are declared: notFound first, then serviceUnavailable,
            // unauthenticated and unauthorized. There is no invalidArgument entry, unlike set,
            // export and import.
            return InvokeMethod<CustomizationSpecsTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, CustomizationSpecsDefinitions.get_Input.Value, CustomizationSpecsDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Async get with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<CustomizationSpecsTypes.Info> GetAsync(string name) {
            return GetAsync(name, null, null);
        }

        /// <summary>
        /// Must mirror the blocking Get: same definitions, the "get" operation and the same four
        /// error types.
        /// </summary>
        public System.Threading.Tasks.Task<CustomizationSpecsTypes.Info> GetAsync(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("name", name);

            return InvokeMethodAsync<CustomizationSpecsTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, CustomizationSpecsDefinitions.get_Input.Value, CustomizationSpecsDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Blocking set with no progress callback; returns nothing.
        /// </summary>
        public void Set(string name, CustomizationSpecsTypes.Spec spec) {
            Set(name, spec, null, null);
        }

        /// <summary>
        /// Replaces the spec stored under a name. Both fields are packed into one input struct
        /// before the single remote call.
        /// </summary>
        public void Set(string name, CustomizationSpecsTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.set_Input.Value, converter);
            // "name" and "spec" are added as two separate fields of set_Input. Each key must match
            // that definition's field names.
            inputValue.AddStructField("name", name);
            inputValue.AddStructField("spec", spec);

            // Typed as object and the result is discarded, since this method returns void. The
            // declared errors are invalidArgument, notFound, serviceUnavailable, unauthenticated
            // and unauthorized.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), inputValue, CustomizationSpecsDefinitions.set_Input.Value, CustomizationSpecsDefinitions.set_Output.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Async set forwarding null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string name, CustomizationSpecsTypes.Spec spec) {
            return SetAsync(name, spec, null, null);
        }

        /// <summary>
        /// Same two-field input as the blocking Set.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string name, CustomizationSpecsTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("name", name);
            inputValue.AddStructField("spec", spec);

            // InvokeMethodAsync<object> yields a Task<object>, which is returned as a plain Task.
            // The object result is never exposed to the caller.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), inputValue, CustomizationSpecsDefinitions.set_Input.Value, CustomizationSpecsDefinitions.set_Output.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Blocking delete by name with default progress and config.
        /// </summary>
        public void Delete(string name) {
            Delete(name, null, null);
        }

        /// <summary>
        /// Builds a one-field input from deleteInput; nothing is returned to the caller.
        /// </summary>
        public void Delete(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("name", name);

            // Result typed as object and dropped. The error set matches get: notFound,
            // serviceUnavailable, unauthenticated and unauthorized.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), inputValue, CustomizationSpecsDefinitions.deleteInput.Value, CustomizationSpecsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Async delete with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string name) {
            return DeleteAsync(name, null, null);
        }

        /// <summary>
        /// Mirror of the blocking Delete, returning the base Task as a non-generic Task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("name", name);

            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), inputValue, CustomizationSpecsDefinitions.deleteInput.Value, CustomizationSpecsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Blocking export of the named spec in the given Format, forwarding null progress and
        /// config.
        /// </summary>
        public string Export(string name, CustomizationSpecsTypes.Format format) {
            return Export(name, format, null, null);
        }

        /// <summary>
        /// Two fields go into exportInput: the spec name and the Format value.
        /// </summary>
        public string Export(string name, CustomizationSpecsTypes.Format format, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.exportInput.Value, converter);
            inputValue.AddStructField("name", name);
            // The Format value goes in like the other arguments; its wire form is produced through
            // the stub's converter.
            inputValue.AddStructField("format", format);

            // Returns the exported content as a string, typed to match exportOutput. The declared
            // errors are invalidArgument, notFound, serviceUnavailable, unauthenticated and
            // unauthorized.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "export"), inputValue, CustomizationSpecsDefinitions.exportInput.Value, CustomizationSpecsDefinitions.exportOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Async export with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format) {
            return ExportAsync(name, format, null, null);
        }

        /// <summary>
        /// Same two-field input and the same five errors as the blocking Export.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.exportInput.Value, converter);
            inputValue.AddStructField("name", name);
            inputValue.AddStructField("format", format);

            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "export"), inputValue, CustomizationSpecsDefinitions.exportInput.Value, CustomizationSpecsDefinitions.exportOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Blocking import_specification with default progress and config. It turns a spec given as
        /// a string into a CreateSpec.
        /// </summary>
        public CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec) {
            return ImportSpecification(customizationSpec, null, null);
        }

        /// <summary>
        /// No spec is stored by this call itself. Its CreateSpec result is the input type Create
        /// expects, so storing an imported spec takes a second call to Create.
        /// </summary>
        public CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.importSpecificationInput.Value, converter);
            // The wire field is "customization_spec" in snake_case, not the C# parameter name
            // customizationSpec. Renaming the string to match the parameter would no longer match
            // the input definition.
            inputValue.AddStructField("customization_spec", customizationSpec);

            // The operation name is "import_specification", also snake_case. The declared errors
            // are invalidArgument, serviceUnavailable, unauthenticated and unauthorized, with no
            // notFound because no stored name is looked up.
            return InvokeMethod<CustomizationSpecsTypes.CreateSpec>(new MethodIdentifier(interfaceId, "import_specification"), inputValue, CustomizationSpecsDefinitions.importSpecificationInput.Value, CustomizationSpecsDefinitions.importSpecificationOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Async import with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec) {
            return ImportSpecificationAsync(customizationSpec, null, null);
        }

        /// <summary>
        /// Same snake_case field and operation names as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CustomizationSpecsDefinitions.importSpecificationInput.Value, converter);
            inputValue.AddStructField("customization_spec", customizationSpec);

            // Returns the base Task for the CreateSpec unawaited. Errors are declared identically
            // to the blocking ImportSpecification.
            return InvokeMethodAsync<CustomizationSpecsTypes.CreateSpec>(new MethodIdentifier(interfaceId, "import_specification"), inputValue, CustomizationSpecsDefinitions.importSpecificationInput.Value, CustomizationSpecsDefinitions.importSpecificationOutput.Value, new System.Collections.Generic.List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.@errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
            
        }
    }
}
