/*
 * Exposes a paged, sortable listing of IPSec VPN local endpoints under a tier-0 service as a
 * PowerShell cmdlet. Three required IDs select the service. Six optional query parameters shape
 * the page, and each is passed through as null when not supplied. A PolicyIPSecVpnApi is built
 * from the connection, and ListTier0IPSecVpnLocalEndpoints returns one
 * IPSecVpnLocalEndpointListResult that is yielded whole rather than item by item.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets; // Client
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.Collections;
using System.Net.Http; // HttpClientHandler

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0IPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier0IPSecVpnLocalEndpoints : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Optional string; null when absent, so the first page is requested.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Nullable so that leaving it out (null) stays distinct from passing false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Unsigned, so a negative value cannot be converted and parameter binding fails before any
        /// request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Nullable like the other flag, so omitted and false are kept apart.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // Argument order matters: Cursor, IncludedFields and SortBy are all strings, and the
            // two flags are both bool?, so swaps compile silently.
            yield return api.ListTier0IPSecVpnLocalEndpoints(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
