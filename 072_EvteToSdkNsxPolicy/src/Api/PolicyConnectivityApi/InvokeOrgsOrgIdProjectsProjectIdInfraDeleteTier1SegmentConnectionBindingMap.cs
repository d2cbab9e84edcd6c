/*
 * Cmdlet that passes org, project, Tier1, segment and map IDs to PolicyConnectivityApi's Tier1
 * segment connection binding map delete method, and writes nothing. It mirrors the infra binding
 * map cmdlet but adds Tier1Id between ProjectId and SegmentId. OrgId alone binds from the
 * pipeline.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This extra ID sets this cmdlet apart from the infra variant. It is mandatory, so binding
        /// fails or prompts without it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Five positional strings. Their order must follow the API signature, since swapping
            // two still compiles.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId);
            yield break;
        }

        /// <summary>
        /// Global-scope variable name, given by the "global:" qualifier and supplied to the base
        /// class through this override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
