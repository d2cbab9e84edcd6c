/*
 * Lists the IPSec VPN services under one tier-1 in an org and project. The three ids are
 * mandatory, OrgId can be piped in, and the six optional parameters go to the API unchanged, or as
 * null when unset. CreateApiProxy makes the API object from the connection's client and
 * configuration; CallApiProxy yields the one list result.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This is the last mandatory id; the session and local endpoint listings add ServiceId
        /// after it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A ulong?, so an unset value stays null and negative input fails at binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Makes a single call and yields its result; the cmdlet does not loop over Cursor
            // itself.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices(OrgId, ProjectId, Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
