using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using static evteto.esx.kms.providers.server_certificates.RemoteTypes;

namespace evteto.esx.kms.providers.server_certificates {

    /// <summary>
    /// Stub for the remote server-certificates interface. Every call packs its arguments into a
    /// struct built from RemoteDefinitions and sends it under this stub's interface id, so the
    /// field names used here must match that definition's keys.
    /// </summary>
    public class RemoteStub : evteto.vapi.bindings.Stub, Remote, evteto.vapi.bindings.IService  {

        /// <summary>
        /// Initializes the service stub with the stub configuration. This method
        /// will initialize the skeleton for metadata information if the 'discover'
        /// configuration property is set to true.
        ///
        /// The service stub constructor invokes two dynamic API's "list_all" and
        /// "invoke" provided by the API provider. `list_all` API is used to get the
        /// services list and their method definitions. This data is then used to
        /// generate Stub class's dynamically.
        ///
        /// param iApiProvider :  API provider to be used to invoke the dynamic API's
        ///                       when `discover` configuration property is true.
        /// param typeConverter:  TypeConverter to be used to configure and
        ///                       customize serialization and deserialization of
        ///                       input and output data values.
        /// param config       :  Stub Configuration that will used to configure the Stub.
        /// </summary>
        public RemoteStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.providers.server_certificates.remote"), config) {
        }

        /// <summary>
        /// Initializes the service stub with the stub configuration. This method
        /// will initialize the skeleton for metadata information if the 'discover'
        /// configuration property is set to true.
        ///
        /// This method uses the default TypeConverter.
        ///
        /// The service stub constructor uses two dynamic APIs "list_all" and
        /// "invoke" provided by the API provider. `list_all` API is used to get the
        /// services list and their method definitions. This data is then used to
        /// generate Stub class's dynamically.
        ///
        /// param iApiProvider :  API provider to be used to invoke the dynamic API's
        ///                       when `discover` configuration property is true.
        /// param config       :  Stub Configuration that will used to configure the Stub.
        /// </summary>
        public RemoteStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// <para>List all the certificates from all the key servers registered in the
        /// service.Not available against vCenter after upgrade.</para>
        /// </summary>
        /// <param name="provider">Provider ID.(required)</param>
        /// <param name="spec">Specifies if only trusted server certificates should be
        /// returned.</param>
        /// <returns><para>List of Summary&lt;Remote&gt; objects.</para></returns>
        /// <exception>
        ///    <para>com.evteto.vapi.std.errors.InvalidArgument</para>
        ///    <para>
        /// com.evteto.vapi.std.errors.NotFound if no key provider exists.
        ///    </para>
        ///    <para>
        /// com.evteto.vapi.std.errors.Unauthenticated If the session was unauthenticated.
        ///    </para>
        ///    <para>
        /// com.evteto.vapi.std.errors.Unauthorized If the user does not have the required privileges.
        ///    </para>
        ///    <para>
        /// com.evteto.vapi.std.errors.Error If there is other error.
        ///    </para>
        /// </exception>
        public List<Summary> List(string provider, FilterSpec spec) {
            // Passes null for progress and invocation config, so the call runs with no progress
            // callback and no extra settings such as a deadline.
            return List(provider, spec,null,null);
        }

        /// <param name="_progress">Information on the progress for an operation. This is
        /// not currently used.</param>
        /// <param name="_invocationConfig">Additional configuration governing the invocation of a method,
        /// such as deadlines.</param>
        public List<Summary> List(string provider, FilterSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by listInput, so only the field names that definition declares,
            // "provider" and "spec", can be added here.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RemoteDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("provider", provider);
            _argumentBuilder.AddStructField("spec", spec);

            // The method name "list" plus the interface id selects the remote operation. The input
            // and output definitions drive serialization of the arguments and of the returned list
            // of Summary.
            return this.InvokeMethod<List<Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder,
                 RemoteDefinitions.listInput.Value, RemoteDefinitions.listOutput.Value,

                 new List<IType>() {
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            // Each error type sits behind a lazy reference, so the standard error
                            // definitions are resolved only when the reference is first used.
                            // These five are the errors the call maps to typed exceptions, in the
                            // same order as the summary above.
                            return (IType) evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                 },
                _invocationConfig, _progress);

        }

        /// <summary>
        /// <para>List all the certificates from all the key servers registered in the
        /// service.Not available against vCenter after upgrade.</para>
        /// </summary>
        /// <param name="provider">Provider ID.(required)</param>
        /// <param name="spec">Specifies if only trusted server certificates should be
        /// returned.</param>
        /// <returns><para>
        /// The task representing the asynchronous operation. Holds the result of
        /// the operation. On success the task carries the result. The result is a list of Summary&lt;Remote&gt; objects.</para></returns>
        public Task<List<Summary>> ListAsync(string provider, FilterSpec spec) {
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // config.
            return ListAsync(provider, spec,null,null);
        }

        /// <param name="_progress">Information on the progress for an operation. This is
        /// not currently used.</param>
        /// <param name="_invocationConfig">Additional configuration governing the invocation of a method,
        /// such as deadlines.</param>
        public Task<List<Summary>> ListAsync(string provider, FilterSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Must stay in step with the synchronous List: same input definition and same field
            // names.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RemoteDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("provider", provider);
            _argumentBuilder.AddStructField("spec", spec);

            // Same method id, definitions and error list as the synchronous call. Only the
            // invocation is asynchronous, and failures surface through the returned task.
            return this.InvokeMethodAsync<List<Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder,
                 RemoteDefinitions.listInput.Value, RemoteDefinitions.listOutput.Value,

                 new List<IType>() {
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                         new TypeReferenceImpl(new Lazy<IType>(() =>
                        {
                            return (IType) evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                 },
                _invocationConfig, _progress);
        }

    }
}
