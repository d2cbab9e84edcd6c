/*
 * A PowerShell cmdlet, Invoke-ReadDhcpServerState, that reads DHCP server state through a
 * PolicyConnectivityStatisticsApi proxy. CreateApiProxy builds the proxy from the connection's
 * client and configuration. CallApiProxy forwards two mandatory strings and seven optional paging,
 * sorting and filtering values to ReadDhcpServerState, then yields the returned object. Every
 * optional parameter that is omitted reaches the call as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpServerState))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDhcpServerState")]
    public class InvokeReadDhcpServerState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind to this parameter.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String ConfigId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String ConnectivityPath { get; set; }


        /// <summary>
        /// This optional value and the ones below it default to null. With only ConfigId "c1" and
        /// ConnectivityPath "/p" given, the call becomes ReadDhcpServerState("c1", "/p", null,
        /// null, null, null, null, null, null).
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
        /// Nullable unsigned, so negative sizes are rejected at parameter binding and an omitted
        /// size stays null.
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

            // The order is positional and several neighbours are strings, so reordering Cursor,
            // EnforcementPointPath or IncludedFields would compile but send values to the wrong
            // slots.
            yield return api.ReadDhcpServerState(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
