/*
 * Lists IPSec VPN tunnel profiles for an org and project. The two ids are mandatory, and OrgId can
 * come from the pipeline; the optional parameters are forwarded unchanged. CreateApiProxy builds
 * the API object from the connection, and CallApiProxy yields the one list result of a single
 * call.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null instead of false and leaves its meaning to the API
        /// method.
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
            // The argument order must follow the API method's signature; the yielded object is its
            // return value unchanged.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix puts this variable in PowerShell's global scope, so it is shared
        /// across the session.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
