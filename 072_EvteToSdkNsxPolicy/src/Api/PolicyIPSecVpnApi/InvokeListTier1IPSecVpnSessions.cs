/*
 * Lists the IPSec VPN sessions of one service through a cmdlet. Three mandatory ids, tier-1,
 * locale service and service, narrow the scope, and six optional paging and sorting values follow.
 * CallApiProxy hands all nine to the proxy built from the connection and yields the single list
 * result.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet("Invoke", "ListTier1IPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult))]
    public class InvokeListTier1IPSecVpnSessions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// A piped string fills Tier1Id. LocaleServiceId and ServiceId still have to be supplied,
        /// because both are mandatory.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter (Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter (Mandatory = true)]
        public System.String ServiceId { get; set; }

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
            // The nine arguments are positional. Five of them are strings, so reordering the ids
            // or the string options would compile and send the wrong values.
            yield return  api.ListTier1IPSecVpnSessions(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Every cmdlet here overrides this with the same global-scope variable name,
        /// "global:defaultNsxConnections".
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
