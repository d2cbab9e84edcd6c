/*
 * A PowerShell cmdlet, Invoke-ReadDhcpServerStatus, that reads DHCP server status through a
 * PolicyConnectivityStatisticsApi proxy. The proxy is built in CreateApiProxy from the
 * connection's client and configuration. CallApiProxy passes the two required strings and seven
 * optional query values to ReadDhcpServerStatus and yields the one object returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpServerStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDhcpServerStatus")]
    public class InvokeReadDhcpServerStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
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
        /// Optional. This and each later parameter are null unless set, and the null is passed
        /// through.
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
        /// Unsigned and nullable, so an omitted size stays null while a negative one fails at
        /// binding.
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

            // Argument order must match the API's positional signature. For example, SortBy "name"
            // with SortAscending $true fills the last two slots, giving (..., true, "name"). The
            // request is deferred until enumeration.
            yield return api.ReadDhcpServerStatus(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
