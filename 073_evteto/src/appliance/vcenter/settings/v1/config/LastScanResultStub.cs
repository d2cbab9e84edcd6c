namespace evteto.appliance.vcenter.settings.v1.config {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;

    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;

    /// <summary>
    /// The <c>LastScanResultStub</c> class provides client-side stub
    /// implementation.
    /// </summary>
    public class LastScanResultStub : evteto.vapi.bindings.Stub, LastScanResult, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes a new LastScanResultStub instance.
        /// </summary>
        /// <param name="iApiProvider">API provider that can be used to
        ///    invoke the operations.</param>
        /// <param name="typeConverter">type converter.</param>
        /// <param name="config">stub configuration.</param>
        public LastScanResultStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.vcenter.settings.v1.config.last_scan_result"), config)  {

         }

        /// <summary>
        /// Initializes a new LastScanResultStub instance.
        /// </summary>
        /// <param name="iApiProvider">API provider that can be used to
        ///    invoke the operations.</param>
        /// <param name="config">stub configuration.</param>
        public LastScanResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

         }


        /// <summary>
        /// Returns the system configuration scan result from the last scan.
        /// </summary>
        /// <returns>ScanResult</returns>
        public ScanResult Get() {
            // Passes null for both the progress callback and the invocation configuration, so this
            // overload gives no way to track progress or to override settings for one call.
            return Get(null, null); }

        /// <summary>
        /// <para>The <c>Get</c> method invokes the get operation on
        /// the associated service.</para>
        /// </summary>
        /// <param name="_progress">Object to track operation's progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for
        /// operation invocation.</param>
        /// <return>ScanResult - Operation result.</return>
        public ScanResult Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Invoke the operation and get the result
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(LastScanResultDefinitions.get_Input.Value, converter);

            // The get operation takes no parameters, so the argument builder made from the get
            // input type carries no fields. The method name "get" must match the operation name on
            // the service interface given in the constructor.
            return InvokeMethod<ScanResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, LastScanResultDefinitions.get_Input.Value, LastScanResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // The four error types below are the errors this operation can report. Each is
                    // wrapped in a Lazy, so its definition is resolved only on first use and not
                    // when the list is built.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}, _invocationConfig, _progress);


        }

        /// <summary>
        /// Returns the system configuration scan result from the last scan.
        /// </summary>
        /// <returns>ScanResult</returns>
        public System.Threading.Tasks.Task<ScanResult> GetAsync() {
            // Like Get(), this passes null for both the progress callback and the invocation
            // configuration.
            return GetAsync(null, null); }

        /// <summary>
        /// <para>The <c>GetAsync</c> method invokes the get operation on
        /// the associated service asynchronously.</para>
        /// </summary>
        /// <param name="_progress">Object to track operation's progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for
        /// operation invocation.</param>
        /// <return>ScanResult - Operation result.</return>
        public System.Threading.Tasks.Task<ScanResult> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Invoke the operation and get the result
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(LastScanResultDefinitions.get_Input.Value, converter);

            // This uses the same method identifier, input and output types and error list as Get.
            // A change to the operation's errors must be made in both methods.
            return InvokeMethodAsync<ScanResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, LastScanResultDefinitions.get_Input.Value, LastScanResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}, _invocationConfig, _progress);


        }

    }
    /// <summary>
    /// Holds the types of the LastScanResult service.
    /// </summary>
    public class LastScanResultTypes
    {
    }
}
