/*
 * Lists transport zone profiles as a PowerShell cmdlet that takes no identifier and only optional
 * query parameters. CreateApiProxy builds the transport zone profile API proxy from the
 * connection. CallApiProxy forwards all six query values in declaration order and yields the one
 * PolicyTransportZoneProfileListResult returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTransportZoneProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfileListResult))]
    public class InvokeGetPolicyTransportZoneProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// Cursor is the only pipeline-bound parameter, so a string piped into the cmdlet lands
        /// here. With nothing piped or given, it stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The nullable types let an omitted option stay null when passed to the API method, rather
        /// than defaulting to false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #region Service Methods

        protected override LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi(
                server.GetClient(), 
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi api)
        {
            yield return api.GetPolicyTransportZoneProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
