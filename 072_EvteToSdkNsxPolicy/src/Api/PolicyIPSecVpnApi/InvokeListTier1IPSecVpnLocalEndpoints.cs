/*
 * Exposes a paged, sortable listing of IPSec VPN local endpoints under a tier-1 service as a
 * PowerShell cmdlet. It mirrors the tier-0 listing, but its first ID is Tier1Id. The connection
 * becomes a PolicyIPSecVpnApi, and ListTier1IPSecVpnLocalEndpoints receives three IDs and six
 * optional query values. The single IPSecVpnLocalEndpointListResult is yielded as one object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1IPSecVpnLocalEndpoints : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Pipeline-bindable, under the name Tier1Id rather than Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Null when not given, so the request starts at the beginning of the list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// An unsigned type, so negative numbers fail conversion during binding; null leaves the
        /// size unset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// A free-form string passed through unchanged; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // Nine positional arguments, several sharing a type, must stay in the proxy method's
            // order, since the compiler cannot catch a swap between them.
            yield return api.ListTier1IPSecVpnLocalEndpoints(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Names the global-scope variable shared by all of these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
