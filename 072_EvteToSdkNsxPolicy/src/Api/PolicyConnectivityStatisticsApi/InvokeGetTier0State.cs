/*
 * Defines the PowerShell cmdlet Invoke-GetTier0State, which calls
 * PolicyConnectivityStatisticsApi.GetTier0State and emits the Tier0GatewayState it returns.
 * CreateApiProxy builds the API object from a server connection. CallApiProxy sends Tier0Id and
 * nine optional filters through it in one request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-0 router state information
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0GatewayState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0State")]
    public class InvokeGetTier0State : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Required and pipeline-bindable, so piped strings become the tier-0 id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Optional; null is passed to the API when it is not supplied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String InterfacePath { get; set; }

        /// <summary>
        /// A nullable ulong, so omission gives null and negative values cannot bind.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public String Source { get; set; }

        /// <summary>
        /// Within this class, the name Type refers to this string property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Type { get; set; }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Creates a new API object from the connection's client and configuration, with null
            // as the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Deferred until enumeration, then yields one object. Arguments follow the id and then
            // run alphabetically from Cursor to Type, matching the property order.
            yield return api.GetTier0State(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Source, Type);
        }
    }
}
