/*
 * A PowerShell cmdlet, Invoke-ReadDhcpServerStats, that reads DHCP server statistics through a
 * PolicyConnectivityStatisticsApi proxy. CreateApiProxy wraps the connection's client and
 * configuration. CallApiProxy passes the config id, connectivity path and seven optional query
 * values to ReadDhcpServerStats and yields the returned statistics object as the single output
 * item.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpServerStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDhcpServerStats")]
    public class InvokeReadDhcpServerStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Accepts the config id from piped strings.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String ConfigId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String ConnectivityPath { get; set; }


        /// <summary>
        /// Optional, like every parameter below it. An omitted value stays null and is passed
        /// through as null.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Cursor { get; set; }


        [Parameter( Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }


        [Parameter( Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }


        [Parameter( Mandatory = false)]
        public System.String IncludedFields { get; set; }


        /// <summary>
        /// Only non-negative sizes can bind because the type is UInt64. Null means no size is sent
        /// by this cmdlet.
        /// </summary>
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

            // Positional call. With ConfigId "c1", ConnectivityPath "/p" and PageSize 50 given, it
            // becomes ReadDhcpServerStats("c1", "/p", null, null, null, null, 50, null, null). It
            // runs only when the iterator is enumerated.
            yield return api.ReadDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
