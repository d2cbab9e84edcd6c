using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.vm.guest.filesystem {

    /// <summary>
    /// The <c>TransfersStub</c> class is the client stub for the <see cref="Transfers" /> interface and provides the Create methods.
    /// </summary>
    public  class TransfersStub : Stub, Transfers, IService {

        /// <summary>
        /// The Constructor takes an <c>IApiProvider</c>, a <c>TypeConverter</c>
        /// and an <c>IStubConfiguration</c> as input.
        /// </summary>
        public TransfersStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.transfers"), config) {
        }
        /// <summary>
        /// The Constructor takes an <c>IApiProvider</c>
        /// and an <c>IStubConfiguration</c> as input; no type converter is set.
        /// </summary>
        public TransfersStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Initiate file transfer to be sent from the client to the guest operating system in the
        /// virtual machine. 
        /// <para>The transfer is deleted by the server after the timeout specified in the
        /// (information) If transfer is not completed within the timeout, the file being
        /// transferred is possibly incompletely written to the guest operating system (e.g. if
        /// transfer was interrupted while in progress, then the guest OS had only received part of
        /// the file). In all cases, the server aborts any active transfer after the timeout.
        /// .</para>
        /// </summary>
        /// <param name="vm">
        /// Identifier of the virtual machine whose initiated transfer is being created. 
        /// The parameter must be an identifier for the resource type:
        /// <c>VirtualMachine</c>.
        /// </param>
        /// <param name="credentials">
        /// Credentials for authenticating to the guest operating system in the virtual machine.
        /// </param>
        /// <param name="spec">
        /// Data specifying the location of the file in the guest operating system to be
        /// transferred, the attributes for the created file, and a timeout for the transfer.
        /// </param>
        /// <return>
        /// URL specifying a location to upload the file to in the guest operating system. The
        /// URL is specific to this server. The value is only returned if the Create method
        /// succeeds. The URL must be accessed exactly once to upload the file. If the
        /// referenced URL has already been accessed, subsequent attempts to access it will fail
        /// with HTTP return code 404 NOT FOUND. The URL may contain IP address or host name
        /// information that needs to be resolved and which may need to be mapped to a different
        /// address on systems with multiple network interfaces.&lt;p&gt; A single server port can be
        /// shared by many transfers. The server distinguishes multiple transfers based on
        /// unique cryptographic tokens in the URLs, which are randomly generated for each
        /// initiated transfer. &lt;p&gt; To upload data to a guest operating system, the caller
        /// must send an HTTP PUT request to the returned URL that includes the payload in the
        /// body. The HTTP SSL/TLS certificate of the server must be verified unless an
        /// explicitly trusted thumbprint has been given for the host.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// </exception>
        public global::System.Uri Create(string vm, Credentials credentials, TransfersTypes.CreateSpec spec) {
            // This overload passes null for both the progress callback and the invocation
            // configuration, which the full overload documents as allowed. A call through it
            // therefore reports no progress and uses no per-call configuration.
            return Create(vm, credentials, spec, null, null);
        }


        /// <summary>
        /// Initiate file transfer to be sent from the client to the guest operating system in the
        /// virtual machine. 
        /// <para>The transfer is deleted by the server after the timeout specified in the
        /// (information) If transfer is not completed within the timeout, the file being
        /// transferred is possibly incompletely written to the guest operating system (e.g. if
        /// transfer was interrupted while in progress, then the guest OS had only received part of
        /// the file). In all cases, the server aborts any active transfer after the timeout.
        /// .</para>
        /// </summary>
        /// <param name="vm">
        /// Identifier of the virtual machine whose initiated transfer is being created. 
        /// The parameter must be an identifier for the resource type:
        /// <c>VirtualMachine</c>.
        /// </param>
        /// <param name="credentials">
        /// Credentials for authenticating to the guest operating system in the virtual machine.
        /// </param>
        /// <param name="spec">
        /// Data specifying the location of the file in the guest operating system to be
        /// transferred, the attributes for the created file, and a timeout for the transfer.
        /// </param>
        /// <param name="_progress">Callback that receives a <c>Progress</c> value describing the current progress of the invocation; may be null.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation in the context of the calling client; may be null.</param>
        /// <return>
        /// URL specifying a location to upload the file to in the guest operating system. The
        /// URL is specific to this server. The value is only returned if the Create method
        /// succeeds. The URL must be accessed exactly once to upload the file. If the
        /// referenced URL has already been accessed, subsequent attempts to access it will fail
        /// with HTTP return code 404 NOT FOUND. The URL may contain IP address or host name
        /// information that needs to be resolved and which may need to be mapped to a different
        /// address on systems with multiple network interfaces.&lt;p&gt; A single server port can be
        /// shared by many transfers. The server distinguishes multiple transfers based on
        /// unique cryptographic tokens in the URLs, which are randomly generated for each
        /// initiated transfer. &lt;p&gt; To upload data to a guest operating system, the caller
        /// must send an HTTP PUT request to the returned URL that includes the payload in the
        /// body. The HTTP SSL/TLS certificate of the server must be verified unless an
        /// explicitly trusted thumbprint has been given for the host.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// </exception>
        
        public global::System.Uri Create(string vm, Credentials credentials, TransfersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the createInput definition, so each field added below is
            // checked against that structure and converted with this.converter. The converter is
            // null when the stub was made with the two-argument constructor, because that
            // constructor passes null for it. The same definition object is handed to the
            // invocation as the input type, so the two must stay the same.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(TransfersDefinitions.createInput.Value, this.converter);
            // The field names "vm", "credentials" and "spec" are keys in createInput, not just
            // labels. They must match the definition exactly, whatever the C# parameter names are.
            _invocationBuilder.AddStructField("vm", vm);
            _invocationBuilder.AddStructField("credentials", credentials);
            _invocationBuilder.AddStructField("spec", spec);

            // The error list tells the runtime which server errors this operation declares, in the
            // same order as the exception tags above. Each entry wraps its definition in a Lazy,
            // so the error struct definitions are not resolved while the list is built, only when
            // the runtime reads a reference. The list is rebuilt on every call, and it must stay
            // identical to the one in CreateAsync so the two variants report the same errors. The
            // operation name "create" is joined with the interface identifier given to the base
            // constructor, so changing either string sends the call to a different server
            // operation.
            return this.InvokeMethod<global::System.Uri>(new MethodIdentifier(this.interfaceId, "create"),
                                         _invocationBuilder, TransfersDefinitions.createInput.Value, TransfersDefinitions.createOutput.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);                
        }

        /// <summary>
        /// Initiate file transfer to be sent from the client to the guest operating system in the
        /// virtual machine. 
        /// <para>The transfer is deleted by the server after the timeout specified in the
        /// (information) If transfer is not completed within the timeout, the file being
        /// transferred is possibly incompletely written to the guest operating system (e.g. if
        /// transfer was interrupted while in progress, then the guest OS had only received part of
        /// the file). In all cases, the server aborts any active transfer after the timeout.
        /// .</para>
        /// </summary>
        /// <param name="vm">
        /// Identifier of the virtual machine whose initiated transfer is being created. 
        /// The parameter must be an identifier for the resource type:
        /// <c>VirtualMachine</c>.
        /// </param>
        /// <param name="credentials">
        /// Credentials for authenticating to the guest operating system in the virtual machine.
        /// </param>
        /// <param name="spec">
        /// Data specifying the location of the file in the guest operating system to be
        /// transferred, the attributes for the created file, and a timeout for the transfer.
        /// </param>
        /// <return>
        /// URL specifying a location to upload the file to in the guest operating system. The
        /// URL is specific to this server. The value is only returned if the Create method
        /// succeeds. The URL must be accessed exactly once to upload the file. If the
        /// referenced URL has already been accessed, subsequent attempts to access it will fail
        /// with HTTP return code 404 NOT FOUND. The URL may contain IP address or host name
        /// information that needs to be resolved and which may need to be mapped to a different
        /// address on systems with multiple network interfaces.&lt;p&gt; A single server port can be
        /// shared by many transfers. The server distinguishes multiple transfers based on
        /// unique cryptographic tokens in the URLs, which are randomly generated for each
        /// initiated transfer. &lt;p&gt; To upload data to a guest operating system, the caller
        /// must send an HTTP PUT request to the returned URL that includes the payload in the
        /// body. The HTTP SSL/TLS certificate of the server must be verified unless an
        /// explicitly trusted thumbprint has been given for the host.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// </exception>
        public global::System.Threading.Tasks.Task<global::System.Uri> CreateAsync(string vm, Credentials credentials, TransfersTypes.CreateSpec spec) {
            // This is the asynchronous counterpart of the short Create overload. It passes null
            // for progress and configuration and returns the task from the full overload
            // unchanged.
            return CreateAsync(vm, credentials, spec, null, null);
        }


        /// <summary>
        /// Initiate file transfer to be sent from the client to the guest operating system in the
        /// virtual machine. 
        /// <para>The transfer is deleted by the server after the timeout specified in the
        /// (information) If transfer is not completed within the timeout, the file being
        /// transferred is possibly incompletely written to the guest operating system (e.g. if
        /// transfer was interrupted while in progress, then the guest OS had only received part of
        /// the file). In all cases, the server aborts any active transfer after the timeout.
        /// .</para>
        /// </summary>
        /// <param name="vm">
        /// Identifier of the virtual machine whose initiated transfer is being created. 
        /// The parameter must be an identifier for the resource type:
        /// <c>VirtualMachine</c>.
        /// </param>
        /// <param name="credentials">
        /// Credentials for authenticating to the guest operating system in the virtual machine.
        /// </param>
        /// <param name="spec">
        /// Data specifying the location of the file in the guest operating system to be
        /// transferred, the attributes for the created file, and a timeout for the transfer.
        /// </param>
        /// <param name="_progress">Callback that receives a <c>Progress</c> value describing the current progress of the invocation; may be null.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation in the context of the calling client; may be null.</param>
        /// <return>
        /// URL specifying a location to upload the file to in the guest operating system. The
        /// URL is specific to this server. The value is only returned if the Create method
        /// succeeds. The URL must be accessed exactly once to upload the file. If the
        /// referenced URL has already been accessed, subsequent attempts to access it will fail
        /// with HTTP return code 404 NOT FOUND. The URL may contain IP address or host name
        /// information that needs to be resolved and which may need to be mapped to a different
        /// address on systems with multiple network interfaces.&lt;p&gt; A single server port can be
        /// shared by many transfers. The server distinguishes multiple transfers based on
        /// unique cryptographic tokens in the URLs, which are randomly generated for each
        /// initiated transfer. &lt;p&gt; To upload data to a guest operating system, the caller
        /// must send an HTTP PUT request to the returned URL that includes the payload in the
        /// body. The HTTP SSL/TLS certificate of the server must be verified unless an
        /// explicitly trusted thumbprint has been given for the host.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// </exception>
        
        public global::System.Threading.Tasks.Task<global::System.Uri> CreateAsync(string vm, Credentials credentials, TransfersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the request exactly as the blocking variant does. Both read
            // TransfersDefinitions.createInput.Value, so the definition is shared rather than
            // copied per variant.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(TransfersDefinitions.createInput.Value, this.converter);
            // These keys must match the ones used in the blocking Create and the fields of
            // createInput. A name that differs in only one variant would make that variant send a
            // request the other does not.
            _invocationBuilder.AddStructField("vm", vm);
            _invocationBuilder.AddStructField("credentials", credentials);
            _invocationBuilder.AddStructField("spec", spec);

            // This is the same invocation as the blocking Create, except that it goes through
            // InvokeMethodAsync and returns the task without awaiting it. The builder, the input
            // and output definitions and the error list are all passed before the task starts, and
            // the caller receives the resulting Uri through the task. Any change to the operation
            // name, the declared errors or their order must also be made in the blocking variant,
            // otherwise the two calls would disagree about the same server operation.
            return this.InvokeMethodAsync<global::System.Uri>(new MethodIdentifier(this.interfaceId, "create"),
                                         _invocationBuilder, TransfersDefinitions.createInput.Value, TransfersDefinitions.createOutput.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }




    }
}
