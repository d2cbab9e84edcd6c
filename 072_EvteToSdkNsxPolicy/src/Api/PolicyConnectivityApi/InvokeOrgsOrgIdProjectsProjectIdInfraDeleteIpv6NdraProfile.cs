/*
 * Cmdlet that passes org, project and NDRA profile IDs and an optional override flag to
 * PolicyConnectivityApi's IPv6 NDRA profile delete method, and returns nothing. It differs from
 * the DAD profile cmdlet only in the profile parameter and the API method it calls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIpv6NdraProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpv6NdraProfile : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string NdraProfileId { get; set; }

        /// <summary>
        /// Optional nullable flag. If the caller leaves it out, null is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpv6NdraProfile(OrgId, ProjectId, NdraProfileId, _override);
            // Ends the iterator with no items once the delete call returns. The iterator yields
            // nothing.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
