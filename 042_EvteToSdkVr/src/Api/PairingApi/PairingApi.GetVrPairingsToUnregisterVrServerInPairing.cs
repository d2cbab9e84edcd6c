namespace EvteTo.Sdk.Vr.Api.PairingApi {
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Vr.Model;
    using LorvaRio.Vr.Api;
    /// <summary>
    /// Perform invocation of the 'GetVrPairings' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrGetVrPairings", ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(PairingDrResponseList))]
    public class InvokeVrGetVrPairings : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// Pipeline input binds to this string, so piping names into the command sets
        /// FilterProperty for each record. It does not set Filter.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string FilterProperty { get; set; } = default!;

        /// <summary>
        /// All query parameters are optional. Any that are not supplied stay null and are passed to
        /// GetVrPairings as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Filter { get; set; } = default!;

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; } = default!;

        [Parameter(Mandatory=false)]
        public string OrderBy { get; set; } = default!;

        /// <summary>
        /// Limit and Offset are strings, not numbers. No range check is done here, so any text is
        /// forwarded to the service as is.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Limit { get; set; } = default!;

        [Parameter(Mandatory=false)]
        public string Offset { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // Only one item is yielded: the whole page of pairings comes back as one
            // PairingDrResponseList object. The list is not split into its entries. Paging is done
            // by the Limit and Offset arguments sent to the service, not by PowerShell paging.
            yield return api.GetVrPairings(FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }

    /// <summary>
    /// Perform invocation of the 'GetVrServerInPairing' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrGetVrServerInPairing", ConfirmImpact=System.Management.Automation.ConfirmImpact.High, SupportsPaging=false)]
    [OutputType(typeof(ReplicationServerInfoDrResponseEntity))]
    public class InvokeVrGetVrServerInPairing : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// Piped strings bind to PairingId. VrId and ReplicationServerId must still be given by
        /// name, because all three are mandatory.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string VrId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string ReplicationServerId { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // The three ids are passed positionally in pairing, Vr, server order, which must match
            // the GetVrServerInPairing signature. All are strings, so the compiler cannot catch a
            // swap.
            yield return api.GetVrServerInPairing(PairingId, VrId, ReplicationServerId);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }

    /// <summary>
    /// Perform invocation of the 'PairVr' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrPairVr", ConfirmImpact=System.Management.Automation.ConfirmImpact.High, SupportsPaging=false)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeVrPairVr : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// The whole pairing specification is a single object that may come from the pipeline. It
        /// is sent unchanged to PairVr.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public PairingSpec PairingSpec { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // Yielding the call result means the request goes out only when the base class
            // enumerates this method. It is sent once for each connection the proxy was built for.
            // The returned TaskDrResponseEntity describes the pairing task, not a finished
            // pairing.
            yield return api.PairVr(PairingSpec);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }

    /// <summary>
    /// Perform invocation of the 'ReconnectVrPairing' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrReconnectVrPairing", ConfirmImpact=System.Management.Automation.ConfirmImpact.High, SupportsPaging=false)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeVrReconnectVrPairing : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// A piped value binds to PairingId. PairingSpec can only be supplied by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public PairingSpec PairingSpec { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // The pairing id comes first, then the spec, matching the ReconnectVrPairing
            // signature. Reordering would bind the values to the wrong arguments, or fail to
            // compile if the types differ.
            yield return api.ReconnectVrPairing(PairingId, PairingSpec);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }

    /// <summary>
    /// Perform invocation of the 'ReconnectVrServerInPairing' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrReconnectVrServerInPairing", ConfirmImpact=System.Management.Automation.ConfirmImpact.High, SupportsPaging=false)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeVrReconnectVrServerInPairing : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// PairingId takes pipeline input. VrId and ReplicationServerId are mandatory named values,
        /// so PowerShell prompts for any that are missing before this runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string VrId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string ReplicationServerId { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // The string ids are positional. Keeping the pairing, Vr, server order is what routes
            // the reconnect to the intended replication server.
            yield return api.ReconnectVrServerInPairing(PairingId, VrId, ReplicationServerId);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }

    /// <summary>
    /// Perform invocation of the 'RegisterVrServerInPairing' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrRegisterVrServerInPairing", ConfirmImpact=System.Management.Automation.ConfirmImpact.High, SupportsPaging=false)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeVrRegisterVrServerInPairing : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// Piped strings bind to PairingId, the pairing in which the server is registered.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string VrId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public StringDrData StringDrData { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // The StringDrData body carries the registration payload. The pairing id and Vr id
            // only select where it is registered, so all three are required before the request is
            // sent.
            yield return api.RegisterVrServerInPairing(PairingId, VrId, StringDrData);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }

    /// <summary>
    /// Perform invocation of the 'UnregisterVrServerInPairing' operation using the 'Pairing' operations API.
    /// </summary>
    [Cmdlet("Invoke", "VrUnregisterVrServerInPairing", ConfirmImpact=System.Management.Automation.ConfirmImpact.High, SupportsPaging=false)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeVrUnregisterVrServerInPairing : OpenApiInvokeCmdlet<
        PairingApi,
        IServerConnection
    > {
        /// <summary>
        /// Only PairingId accepts pipeline input. The other two ids are named and mandatory.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string VrId { get; set; } = default!;

        [Parameter(Mandatory=true)]
        public string ReplicationServerId { get; set; } = default!;

        /// <summary>Create API proxy using the connection.</summary>
        protected override PairingApi CreateApiProxy(IServerConnection server) =>
            new PairingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);

        /// <summary>Invoke API using the proxy object and specified parameters.</summary>
        protected override IEnumerable CallApiProxy(PairingApi api) {
            // The returned task entity is yielded as the cmdlet's output, so callers can follow
            // the unregistration through it. ConfirmImpact High on this cmdlet makes PowerShell's
            // confirmation apply at the default preference.
            yield return api.UnregisterVrServerInPairing(PairingId, VrId, ReplicationServerId);
        }

        /// <summary>
        /// The connections default global variable name. If the user does not specify
        /// connections when invoking a command, and there is a value in this variable,
        /// then this value will be used as a default.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr {
    using System.Collections.Generic;
    /// <summary>
    /// Interface for an operation registry. Use this to register and look up operations.
    /// </summary>
    public interface IOperationRegistry {
        /// <summary>
        /// Adds one operation to the registry. Duplicate handling is left to the implementation.
        /// </summary>
        void AddOperation(ApiOperation operation);
        IEnumerable<ApiOperation> GetOperations();
        /// <summary>
        /// Each argument narrows the result to operations matching that field, covering method,
        /// name, path, tag and generated command.
        /// </summary>
        IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);
        /// <summary>
        /// Returns the distinct known paths matching the given filter, for completion or lookup.
        /// The name and tag variants below do the same for their fields.
        /// </summary>
        IEnumerable<string> GetOperationPathCandidates(string pathFilter);
        IEnumerable<string> GetOperationNameCandidates(string nameFilter);
        IEnumerable<string> GetOperationTagCandidates(string tagFilter);
    }
}
