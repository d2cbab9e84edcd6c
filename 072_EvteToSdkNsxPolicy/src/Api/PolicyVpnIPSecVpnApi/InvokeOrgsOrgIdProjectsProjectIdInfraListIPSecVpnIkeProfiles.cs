/*
 * Lists IPSec VPN IKE profiles for an org and project and takes the same optional parameters as
 * the DPD and tunnel profile listings. CreateApiProxy creates a fresh API object from the
 * connection's client and configuration each time it runs; CallApiProxy passes the bound values
 * through and yields the single list result.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A value such as 50 is passed on as it is; the cmdlet sets no default or upper limit of
        /// its own.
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
            // Yields the list result object itself rather than the items inside it.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the same global-scope connection variable name that the VPN session and service
        /// cmdlets return.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
