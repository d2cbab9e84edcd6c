/*
 * Exposes two PowerShell cmdlets, Invoke-GetAdvertisedNetworks and
 * Invoke-GetAdvertisedNetworksInCsvFormat. Each takes a Tier-0 id and an inter-VRF routing id,
 * plus optional paging and sorting values, and forwards them to the matching
 * PolicyConnectivityStatisticsApi method. Both override the same pair of OpenApiInvokeCmdlet
 * members. CreateApiProxy turns a server connection into an API object, and CallApiProxy returns a
 * lazy sequence holding that object's single response. The classes differ only in the API method
 * they call and the output type they declare.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    /// <summary>
    /// Declares PolicyAdvertisedNetworksListResult as the output type, which is the type
    /// CallApiProxy yields, so what PowerShell reports matches what the call returns.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetAdvertisedNetworks")]
    public class InvokeGetAdvertisedNetworks : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        // Tier0Id is the only parameter here that takes pipeline input, so a piped string binds to
        // it. It and InterVrfRoutingId are both mandatory, so binding fails or prompts before any
        // API call if either is missing.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string InterVrfRoutingId {
            get;
            set;
        }
        // Optional values left unbound stay null and are passed through as null. Cursor,
        // EnforcementPointPath, IncludedFields and SortBy are all strings, so only their positions
        // in the call keep them apart.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }
        // PageSize is a nullable ulong, so a negative number cannot bind, and leaving it out
        // passes null rather than zero.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }
        // A new API object is built from the connection's client and configuration on every call,
        // and nothing is cached on the cmdlet.
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        // Being an iterator, this method sends no request when it is called. GetAdvertisedNetworks
        // runs only when the returned sequence is first enumerated, and any exception it throws
        // surfaces there.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Four of these arguments are strings, so swapping any two would still compile. The
            // order must follow the API method's parameter list exactly.
            yield return api.GetAdvertisedNetworks(Tier0Id, InterVrfRoutingId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        // This is the global-scope variable name handed to the base for default connections, and
        // every cmdlet shown uses the same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    /// <summary>
    /// Takes the same parameters and builds the same proxy as Invoke-GetAdvertisedNetworks. Only
    /// the called method and the declared output, PolicyAdvertisedNetworkInCsvFormat, differ.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetAdvertisedNetworksInCsvFormat")]
    public class InvokeGetAdvertisedNetworksInCsvFormat : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string InterVrfRoutingId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Yields the CSV-format response as one item, and as in the list variant the request
            // happens on first enumeration.
            yield return api.GetAdvertisedNetworksInCsvFormat(Tier0Id, InterVrfRoutingId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
