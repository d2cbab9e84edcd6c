/*
 * Lists transport zone profiles through the global infra list call, as a PowerShell cmdlet with
 * only optional query parameters. Its parameter set mirrors the plain list cmdlet. CreateApiProxy
 * builds the transport zone profile API proxy, and CallApiProxy forwards the six values in
 * declaration order, yielding one PolicyTransportZoneProfileListResult.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTransportZoneProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfileListResult))]
    public class InvokeGlobalInfraGetPolicyTransportZoneProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// Not mandatory yet pipeline-bound, so piped strings set Cursor, and a call with nothing
        /// piped leaves it null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? keeps an omitted page size null, and makes PowerShell refuse a negative value
        /// during conversion.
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
            // One call, one yielded result; no loop follows further pages here.
            yield return api.GlobalInfraGetPolicyTransportZoneProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
