/*
 * Exposes a paged, sortable listing of IPSec VPN sessions for one tier-0 VPN service as a
 * PowerShell cmdlet. Three required IDs select the service, and the six optional query parameters
 * default to null. CreateApiProxy builds a PolicyIPSecVpnApi from the connection, and CallApiProxy
 * yields the one IPSecVpnSessionListResult from ListTier0IPSecVpnSessions.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0IPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult))]
    public class InvokeListTier0IPSecVpnSessions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Accepts pipeline input; the other two IDs are name-only.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Left null on the first call; passing a value from an earlier result continues from
        /// there.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Nullable bool, so the request can leave sort direction unset instead of forcing false.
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
            // One list result is yielded, holding however many items the server returns, and it is
            // fetched only on enumeration.
            yield return api.ListTier0IPSecVpnSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
