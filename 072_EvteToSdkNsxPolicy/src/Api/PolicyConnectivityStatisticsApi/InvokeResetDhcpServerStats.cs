/*
 * A PowerShell cmdlet, Invoke-ResetDhcpServerStats, that asks the PolicyConnectivityStatisticsApi
 * to reset DHCP server statistics and writes nothing to the pipeline. CreateApiProxy builds the
 * proxy from the connection's client and configuration. CallApiProxy passes the same nine
 * arguments as the read cmdlets to ResetDhcpServerStats, discards any result, and ends the
 * sequence without an item.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Declared output is void, matching the empty sequence produced by CallApiProxy.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "ResetDhcpServerStats")]
    public class InvokeResetDhcpServerStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind here as the config id.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String ConfigId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String ConnectivityPath { get; set; }


        /// <summary>
        /// Optional query values are accepted here too. Each omitted one stays null and is sent as
        /// null.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Cursor { get; set; }


        [Parameter( Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }


        [Parameter( Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }


        [Parameter( Mandatory = false)]
        public System.String IncludedFields { get; set; }


        [Parameter( Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }


        [Parameter( Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }


        [Parameter( Mandatory = false)]
        public System.String SortBy { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {

            // Even with no yield return, this line runs only when the iterator is first advanced.
            // Merely calling CallApiProxy performs no reset.
            api.ResetDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Ends the sequence immediately, so enumeration produces zero items.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
