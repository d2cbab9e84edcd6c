/*
 * Cmdlet Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile passes an org ID, a project
 * ID, a QoS profile ID and an optional override flag to the matching delete method on
 * PolicyConnectivityApi, and writes no output. Its base class is closed over PolicyConnectivityApi
 * and IServerConnection, so the proxy built from a connection is the object the call method
 * receives.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Optional. If it is not given, it stays null and null is passed on to the API call
        /// unchanged.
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
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile(OrgId, ProjectId, QosProfileId, _override);
            // This is an iterator, so the API call above runs only when the returned sequence is
            // enumerated. The sequence then ends empty.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
