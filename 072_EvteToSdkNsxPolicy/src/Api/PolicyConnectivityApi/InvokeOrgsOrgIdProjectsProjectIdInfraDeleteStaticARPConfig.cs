/*
 * Cmdlet that forwards org, project, Tier1 and segment IDs to PolicyConnectivityApi's static ARP
 * config delete method and returns nothing. It takes the same four IDs as the segment delete
 * cmdlet. Only the API method it calls differs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteStaticARPConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteStaticARPConfig : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory, like the other three IDs. Binding fails or prompts before the API call if it
        /// is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Runs only when the returned sequence is enumerated. The following yield break leaves
            // that sequence empty.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteStaticARPConfig(OrgId, ProjectId, Tier1Id, SegmentId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
