/*
 * Lists the IPSec VPN sessions of one service under a tier-1 in an org and project. Four ids are
 * required and bound by name, and OrgId is also accepted from the pipeline; the optional
 * parameters are forwarded unchanged, and any left unset are passed as null. CreateApiProxy builds
 * the API object, and CallApiProxy yields the list result of one call.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Required here as in the local endpoint listing; the single-session read adds SessionId
        /// after it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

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
            // There are ten positional arguments, seven of them strings, so the order must stay in
            // step with the API method's signature; a swap would not fail to compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions(OrgId, ProjectId, Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
