/*
 * Client-side proxy for three remote operations on library items that hold virtual machine
 * templates: create, deploy and get. Every operation follows one path. Its arguments go into a
 * StructValueBuilder shaped by an input definition from LibraryItemsDefinitions. That builder is
 * then handed to the inherited InvokeMethod or InvokeMethodAsync, together with an operation
 * identifier, the matching output definition and a list of error struct types. Each operation has
 * four methods, blocking and asynchronous, and each of those has a short overload that forwards
 * null for the progress callback and the invocation configuration. The only state used is
 * inherited from the base Stub, namely interfaceId and converter, and each builder reads both.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm_template {
    /**
     * The {@link LibraryItems} class provides methods for creating library items
     * that contain virtual machine templates, deploying virtual machines from such
     * library items and retrieving information about them. <p>

     * Each method is available in a blocking and in an asynchronous form.
     */

    public class LibraryItemsStub : evteto.vapi.bindings.Stub, LibraryItems, evteto.vapi.bindings.IService {

        /**
         * Constructor
         *
         * @param iApiProvider API provider representing the runtime.
         * @param typeConverter Type convertor
         * @param config Stub configuration
         */

        public LibraryItemsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
                              evteto.vapi.bindings.IStubConfiguration config) 
                                  : base(iApiProvider, typeConverter, 
                                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm_template.library_items"), config) {
        }

        /**
         * Constructor
         *
         * @param iApiProvider API provider representing the runtime.
         * @param config Stub configuration
         */
        public LibraryItemsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary>
        /// Blocking create with no progress callback and no per-call invocation configuration; it
        /// returns exactly what the full overload returns.
        /// </summary>
        public string Create(LibraryItemsTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// Packs spec into the create input structure and runs the create operation synchronously,
        /// returning the string obtained from the createOutput definition. _progress and
        /// _invocationConfig are handed to InvokeMethod unchanged; the short overload passes null
        /// for both.
        /// </summary>
        public string Create(LibraryItemsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput and converts C# values with the inherited
            // converter; the same createInput definition is passed again to InvokeMethod below,
            // next to the builder.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.createInput.Value, converter);
            // The key is the field name inside the input structure, not the C# parameter name, so
            // renaming the parameter has no effect on it.
            inputValue.AddStructField("spec", spec);
            
                // The remote operation is chosen by the pair of this stub's interface identifier
                // and the name "create". The list declares eleven error structures, from
                // alreadyExists to unauthorized. Each one is wrapped in a Lazy, so its
                // StructDefinitions value is read only when that Lazy is first evaluated, not when
                // the list is built.
                return (string)InvokeMethod<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, LibraryItemsDefinitions.createInput.Value, LibraryItemsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous create without progress callback or invocation configuration; it awaits the
        /// full overload, so the task yields the same string.
        /// </summary>
        public async System.Threading.Tasks.Task<string>CreateAsync(LibraryItemsTypes.CreateSpec spec) {
            return await CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Runs the same steps as the blocking Create but awaits InvokeMethodAsync, so the caller
        /// gets a task instead of waiting for the result.
        /// </summary>
        public async System.Threading.Tasks.Task<string>CreateAsync(LibraryItemsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder is made on every call, so concurrent calls share only the definition
            // and the converter, not input values.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            
                // Uses the same operation identifier, definitions and eleven error types as the
                // blocking Create; the two lists are identical, which keeps both forms declaring
                // the same errors.
                return (string)await InvokeMethodAsync<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, LibraryItemsDefinitions.createInput.Value, LibraryItemsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking deploy that forwards null for the progress callback and the invocation
        /// configuration.
        /// </summary>
        public string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec) {
            return Deploy(templateLibraryItem, spec, null, null);
        }

        /// <summary>
        /// Deploys from the library item identified by templateLibraryItem according to spec, and
        /// returns the string produced through the deployOutput definition.
        /// </summary>
        public string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.deployInput.Value, converter);
            // The identifier is stored under the underscored field name of the input structure,
            // which differs from the C# parameter name.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // Deploy takes two fields, the item identifier and the spec; create takes only the
            // spec.
            inputValue.AddStructField("spec", spec);
            
                // Operation name "deploy". The error list has ten entries: it is the create list
                // without resourceInUse.
                return (string)InvokeMethod<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy"), inputValue, LibraryItemsDefinitions.deployInput.Value, LibraryItemsDefinitions.deployOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous deploy without progress callback or invocation configuration; it awaits the
        /// full overload.
        /// </summary>
        public async System.Threading.Tasks.Task<string>DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec) {
            return await DeployAsync(templateLibraryItem, spec, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Deploy, with the same two input fields, definitions and
        /// error list.
        /// </summary>
        public async System.Threading.Tasks.Task<string>DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.deployInput.Value, converter);
            // Same field key as the blocking Deploy, so both forms build identical input
            // structures for the same arguments.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            inputValue.AddStructField("spec", spec);
            
                // Awaits InvokeMethodAsync with the "deploy" identifier and the same ten error
                // types as the blocking Deploy.
                return (string)await InvokeMethodAsync<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy"), inputValue, LibraryItemsDefinitions.deployInput.Value, LibraryItemsDefinitions.deployOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get that forwards null for the progress callback and the invocation
        /// configuration.
        /// </summary>
        public LibraryItemsTypes.Info Get(string templateLibraryItem) {
            return Get(templateLibraryItem, null, null);
        }

        /// <summary>
        /// Reads information about one template library item; the result is produced through
        /// get_Output and returned as LibraryItemsTypes.Info.
        /// </summary>
        public LibraryItemsTypes.Info Get(string templateLibraryItem, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are get_Input and get_Output, and the builder is
            // shaped by the first of them.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.get_Input.Value, converter);
            // Only one field, the item identifier, is needed for the read. Its key matches the one
            // used by Deploy.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            
                // Operation name "get". Only six error types are declared: error, notFound,
                // resourceInaccessible, serviceUnavailable, unauthenticated and unauthorized. None
                // of the argument, state, conflict or allocation errors listed for create and
                // deploy appear here.
                return (LibraryItemsTypes.Info)InvokeMethod<LibraryItemsTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, LibraryItemsDefinitions.get_Input.Value, LibraryItemsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get without progress callback or invocation configuration; it awaits the
        /// full overload and yields the same Info.
        /// </summary>
        public async System.Threading.Tasks.Task<LibraryItemsTypes.Info>GetAsync(string templateLibraryItem) {
            return await GetAsync(templateLibraryItem, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Get, building the same single-field input and awaiting
        /// InvokeMethodAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<LibraryItemsTypes.Info>GetAsync(string templateLibraryItem, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.get_Input.Value, converter);
            // Same key as the blocking Get and as Deploy, so one identifier string can be passed
            // to either operation unchanged.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            
                // Awaits the call with the "get" identifier, the get_Input and get_Output
                // definitions and the same six error types as the blocking Get, then casts the
                // result to Info.
                return (LibraryItemsTypes.Info)await InvokeMethodAsync<LibraryItemsTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, LibraryItemsDefinitions.get_Input.Value, LibraryItemsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                    }, _invocationConfig, _progress);
        }
    }
}
