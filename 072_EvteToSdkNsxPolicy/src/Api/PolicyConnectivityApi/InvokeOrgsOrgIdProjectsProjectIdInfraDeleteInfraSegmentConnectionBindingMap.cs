/*
 * Cmdlet that forwards org, project, segment and map IDs to PolicyConnectivityApi's infra segment
 * connection binding map delete method and returns nothing. It only binds the four IDs and
 * supplies the proxy. The rest of the invocation is left to OpenApiInvokeCmdlet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// OutputType(void) tells PowerShell tooling to expect no objects from this cmdlet.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration on each call.
            // This class keeps no proxy of its own.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, MapId);
            // yield break ends the sequence with no items, so the delete call is this method's
            // only effect.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
