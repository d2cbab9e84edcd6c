/*
 * Cmdlet that sends three mandatory string IDs (org, project and segment) to
 * PolicyConnectivityApi's infra segment delete method and produces no output. The proxy it calls
 * is built from the server connection's client and configuration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet bind to OrgId. ProjectId and
        /// SegmentId still have to be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Every argument is a string passed by position, so reordering them still compiles but
            // hands the IDs to the wrong parameters.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment(OrgId, ProjectId, SegmentId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
