/*
 * Cmdlet that forwards org, project, Tier1, segment and port IDs to PolicyConnectivityApi's Tier1
 * segment port delete method, and returns nothing. It matches the infra segment port cmdlet apart
 * from the added Tier1Id. A piped string binds to OrgId.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Mandatory, like every other ID here. PowerShell prompts or errors before any API call if
        /// it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new proxy from the connection's client and configuration. This class stores
            // no proxy between calls.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // All five arguments are strings in positional order. A reordering compiles but sends
            // the IDs to the wrong parameters.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort(OrgId, ProjectId, Tier1Id, SegmentId, PortId);
            // Ends the iterator empty, consistent with OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
