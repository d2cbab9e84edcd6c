using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter
{
    /// <summary>
    /// The <code>FolderStub</code> class provides methods to get the list of folders
    /// and to create and delete a folder.
    /// </summary>
    public class FolderStub : Stub, Folder, IService
    {

        /// <summary>
        /// Initializes a new instance of the <code>FolderStub</code> class.
        /// <param name="iApiProvider">The API provider to use for invocation.</param>
        /// <param name="typeConverter">The type converter to use.</param>
        /// <param name="config">The stub configuration.</param>
        /// </summary>
        public FolderStub(IApiProvider iApiProvider,
                          TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.folder"), config)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <code>FolderStub</code> class.
        /// <param name="iApiProvider">The API provider to use for invocation</param>
        /// <param name="config">A holder for the security and request processing
        /// configuration.</param>
        /// </summary>
        public FolderStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Returns information about folders that match the <paramref
        /// name="filter"/>.
        /// <param name="filter">Specification of matching folders to be returned.</param>
        /// <return>Information about folders that match the filter.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If an invalid argument is passed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If inventory listing results exceeds the inventory listing response size.
        /// </exception>
        /// </summary>
        public List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter)
        {
            // The short form passes null for both progress and invocation config. All request
            // building lives in the three-argument overload, so a change to the request made there
            // reaches both forms.
            return List(filter, null, null);
        }


        /// <summary>
        /// Returns information about folders that match the <paramref
        /// name="filter"/>.
        /// <param name="filter">Specification of matching folders to be returned.</param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <return>Information about folders that match the filter.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If an invalid argument is passed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If inventory listing results exceeds the inventory listing response size.
        /// </exception>
        /// </summary>
        public List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // listInput is given both to the builder and to InvokeMethod below. Keep them the same
            // definition, so the fields added here match the input type the call is made with.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.listInput.Value, this.converter);
            // "filter" is the field name in the request, not the C# parameter name. It has to
            // match the field declared in listInput, so renaming the parameter needs no change
            // here but renaming this string does.
            inputValueBuilder.AddStructField("filter", filter);
            // The error list declares every error kind the server may report for list. It holds
            // the same five kinds as the doc comment, in a different order. ListAsync carries an
            // identical list, so a kind added or removed here must be changed there and in both
            // doc comments too. Each kind is wrapped in a Lazy, so building the list does not read
            // the static error definitions; a definition's Value is read only when something first
            // asks its Lazy for it.
            return base.InvokeMethod<List<FolderTypes.Summary>>(
                new MethodIdentifier(interfaceId,
                                     "list"), inputValueBuilder,
                                     FolderDefinitions.listInput.Value,
                                     FolderDefinitions.listOutput.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about folders that match the <paramref
        /// name="filter"/>.
        /// <param name="filter">Specification of matching folders to be returned.</param>
        /// <return>Information about folders that match the filter.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If an invalid argument is passed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If inventory listing results exceeds the inventory listing response size.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task<List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter)
        {
            // null progress and null invocation config are passed on, so ListAsync behaves exactly
            // as the full overload called with no callback and no per-call options.
            return ListAsync(filter, null, null);
        }


        /// <summary>
        /// Returns information about folders that match the <paramref
        /// name="filter"/>.
        /// <param name="filter">Specification of matching folders to be returned.</param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <return>Information about folders that match the filter.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If an invalid argument is passed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If inventory listing results exceeds the inventory listing response size.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task<List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // ListAsync is not marked async, so anything thrown while building the input is thrown
            // from ListAsync itself, not stored in the returned task. Callers that only await the
            // task will not catch such failures unless the call itself is inside the try.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.listInput.Value, this.converter);
            // "filter" must match the field in listInput, exactly as in List; renaming it in one
            // form only would make the two forms send different requests.
            inputValueBuilder.AddStructField("filter", filter);
            // This is the same operation name, input, output and error list as in List. The
            // blocking and asynchronous forms must stay identical in what they send and what
            // errors they declare.
            return base.InvokeMethodAsync<List<FolderTypes.Summary>>(
                new MethodIdentifier(interfaceId,
                                     "list"), inputValueBuilder,
                                     FolderDefinitions.listInput.Value,
                                     FolderDefinitions.listOutput.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <return>Folder information.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// </summary>
        public FolderTypes.Info Get(string folder)
        {
            // Both extra arguments are null; the request is built only in the full Get overload.
            return Get(folder, null, null);
        }


        /// <summary>
        /// Returns information about a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <return>Folder information.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// </summary>
        public FolderTypes.Info Get(string folder,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // get_Input is the input definition for get; the same one goes to the builder and to
            // the call below.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.get_Input.Value, this.converter);
            // "folder" must match the field name in get_Input; it is the identifier the server
            // looks up.
            inputValueBuilder.AddStructField("folder", folder);
            // get declares four error kinds. Unlike list it has no InvalidArgument and no
            // UnableToAllocateResource, but it adds NotFound for a folder identifier that does not
            // exist. GetAsync must carry the same list.
            return base.InvokeMethod<FolderTypes.Info>(
                new MethodIdentifier(interfaceId,
                                     "get"), inputValueBuilder,
                                     FolderDefinitions.get_Input.Value,
                                     FolderDefinitions.get_Output.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <return>Folder information.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task<FolderTypes.Info> GetAsync(string folder)
        {
            // Both extra arguments are null; the request is built only in the full GetAsync
            // overload.
            return GetAsync(folder, null, null);
        }


        /// <summary>
        /// Returns information about a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <return>Folder information.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task<FolderTypes.Info> GetAsync(string folder,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // GetAsync is not async, so an exception while filling the builder is thrown here
            // directly rather than through the task.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.get_Input.Value, this.converter);
            // "folder" must match the field in get_Input, as in Get.
            inputValueBuilder.AddStructField("folder", folder);
            // Same operation name, definitions and error list as in Get; change both together.
            return base.InvokeMethodAsync<FolderTypes.Info>(
                new MethodIdentifier(interfaceId,
                                     "get"), inputValueBuilder,
                                     FolderDefinitions.get_Input.Value,
                                     FolderDefinitions.get_Output.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Creates a folder.
        /// <param name="spec">Folder creation specification.</param>
        /// <return>Folder identifier.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a folder already exists in the system with the same name.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If any field of the specification (for instance, folder name) is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the parent folder indicated by the specification does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public string Create(FolderTypes.CreateSpec spec)
        {
            // Both extra arguments are null; the new folder's identifier comes back from the full
            // Create overload unchanged.
            return Create(spec, null, null);
        }


        /// <summary>
        /// Creates a folder.
        /// <param name="spec">Folder creation specification.</param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <return>Folder identifier.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a folder already exists in the system with the same name.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If any field of the specification (for instance, folder name) is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the parent folder indicated by the specification does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public string Create(FolderTypes.CreateSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // createInput goes to both the builder and the call; keep them the same definition.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.createInput.Value, this.converter);
            // "spec" must match the field name in createInput. The whole CreateSpec is added as
            // one field, not field by field.
            inputValueBuilder.AddStructField("spec", spec);
            // create declares seven error kinds, the most of any operation here. They include the
            // general Error and AlreadyExists, which the other operations do not declare. The
            // string returned is the new folder's identifier, the value Get and Delete take as
            // folder.
            return base.InvokeMethod<string>(
                new MethodIdentifier(interfaceId,
                                     "create"), inputValueBuilder,
                                     FolderDefinitions.createInput.Value,
                                     FolderDefinitions.createOutput.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Creates a folder.
        /// <param name="spec">Folder creation specification.</param>
        /// <return>Folder identifier.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a folder already exists in the system with the same name.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If any field of the specification (for instance, folder name) is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the parent folder indicated by the specification does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(FolderTypes.CreateSpec spec)
        {
            // Both extra arguments are null; the task from the full CreateAsync overload is
            // returned as is.
            return CreateAsync(spec, null, null);
        }


        /// <summary>
        /// Creates a folder.
        /// <param name="spec">Folder creation specification.</param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <return>Folder identifier.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a folder already exists in the system with the same name.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If any field of the specification (for instance, folder name) is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the parent folder indicated by the specification does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(FolderTypes.CreateSpec spec,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // CreateAsync is not async, so a failure while building the input is thrown from the
            // call itself, before any task exists.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.createInput.Value, this.converter);
            // "spec" must match the field in createInput, as in Create.
            inputValueBuilder.AddStructField("spec", spec);
            // Same operation name, definitions and seven error kinds as in Create; keep the two in
            // step.
            return base.InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId,
                                     "create"), inputValueBuilder,
                                     FolderDefinitions.createInput.Value,
                                     FolderDefinitions.createOutput.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Deletes a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <param name="force">
        /// Flag indicating if the delete is a force delete. If the value
        /// is false, the delete is a normal delete. If the value is true, the delete
        /// operation proceeds even if there are associated entities. Default: null.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder to be deleted does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// If the folder is currently in use.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public void Delete(string folder, global::System.Nullable<bool> force)
        {
            // force is passed through as given, including null; only progress and invocation
            // config are filled in with null.
            Delete(folder, force, null, null);
        }


        /// <summary>
        /// Deletes a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <param name="force">
        /// Flag indicating if the delete is a force delete. If the value
        /// is false, the delete is a normal delete. If the value is true, the delete
        /// operation proceeds even if there are associated entities. Default: null.
        /// </param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder to be deleted does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// If the folder is currently in use.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public void Delete(string folder, global::System.Nullable<bool> force,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // deleteInput goes to both the builder and the call; keep them the same definition.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.deleteInput.Value, this.converter);
            // "folder" and "force" must both match fields declared in deleteInput. Each one is
            // added under its own name, so the order of these two calls carries no meaning.
            inputValueBuilder.AddStructField("folder", folder);
            // force is added even when it is null. No default is put in its place here, so null,
            // false and true each reach the builder as the caller gave them. The doc comment names
            // null as the default.
            inputValueBuilder.AddStructField("force", force);
            // delete returns no value. Object serves only as the type argument, and whatever
            // InvokeMethod returns is discarded. deleteOutput still goes with the call as the
            // declared output type, so it must not be dropped.
            base.InvokeMethod<Object>(
                new MethodIdentifier(interfaceId,
                                     "delete"), inputValueBuilder,
                                     FolderDefinitions.deleteInput.Value,
                                     FolderDefinitions.deleteOutput.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Deletes a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <param name="force">
        /// Flag indicating if the delete is a force delete. If the value
        /// is false, the delete is a normal delete. If the value is true, the delete
        /// operation proceeds even if there are associated entities. Default: null.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder to be deleted does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// If the folder is currently in use.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string folder, global::System.Nullable<bool> force)
        {
            // Same as Delete: force is passed on unchanged, and progress and invocation config are
            // null.
            return DeleteAsync(folder, force, null, null);
        }


        /// <summary>
        /// Deletes a folder.
        /// <param name="folder">Folder identifier.</param>
        /// <param name="force">
        /// Flag indicating if the delete is a force delete. If the value
        /// is false, the delete is a normal delete. If the value is true, the delete
        /// operation proceeds even if there are associated entities. Default: null.
        /// </param>
        /// <param name="_progress">The method on invocationConfig called when progress callback occurs</param>
        /// <param name="_invocationConfig">The request time config options</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the folder to be deleted does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// If the folder is currently in use.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the request is rejected since the API feature associated with the
        /// request is not available in the current vSphere environment. For example, if
        /// the target node is in maintenance mode or going to maintenance mode.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the caller is not authorized to perform this operation.
        /// </exception>
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string folder, global::System.Nullable<bool> force,
            global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // DeleteAsync is not async, so an exception here is thrown directly rather than placed
            // in the returned task.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                FolderDefinitions.deleteInput.Value, this.converter);
            // "folder" must match the field name in deleteInput, as in Delete.
            inputValueBuilder.AddStructField("folder", folder);
            // As in Delete, a null force is passed on unchanged; keep the two forms treating it
            // the same way.
            inputValueBuilder.AddStructField("force", force);
            // InvokeMethodAsync<Object> gives a Task<Object>, which is a Task, so it is returned
            // as is. Callers see only completion or failure; the Object result is not exposed.
            return base.InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId,
                                     "delete"), inputValueBuilder,
                                     FolderDefinitions.deleteInput.Value,
                                     FolderDefinitions.deleteOutput.Value,
                                     new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                     }, _invocationConfig, _progress);
        }
    }
}
