/*
 * Lists IPSec VPN DPD profiles for an org and project. Only the two ids are required; the six
 * optional parameters are nullable or reference types, so any left unset reach the API method as
 * null. CallApiProxy makes one call when enumerated and yields its list result as a single object.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        /// This is a bool? rather than a switch, so callers pass $true or $false explicitly, and
        /// leaving it out stays distinct as null.
        /// </summary>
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
            // Cursor, IncludedFields and SortBy are all strings, so changing this argument order
            // would compile silently and send values to the wrong parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
