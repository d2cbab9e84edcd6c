/*
 * Lists the IPSec VPN services under a tier-1 locale service through a cmdlet. Two mandatory ids
 * locate the parent, and six optional paging and sorting values refine the listing. All eight go
 * to the IPSec VPN API object that CreateApiProxy built from the connection, and the one list
 * result is yielded.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet("Invoke", "ListTier1IPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult))]
    public class InvokeListTier1IPSecVpnServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// Only Tier1Id accepts pipeline input, so LocaleServiceId must still be given separately,
        /// because it is mandatory.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter (Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter (Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter (Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter (Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter (Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // The two parent ids come first, followed by the six optional values in the order the
            // API method declares them. Omitted optional values are passed as null.
            yield return  api.ListTier1IPSecVpnServices(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
