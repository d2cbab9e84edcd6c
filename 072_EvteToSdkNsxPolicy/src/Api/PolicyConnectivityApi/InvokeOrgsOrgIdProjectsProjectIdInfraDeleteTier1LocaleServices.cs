/*
 * Cmdlet that sends org, project, Tier1 and locale services IDs to PolicyConnectivityApi's Tier1
 * locale services delete method, and emits no output. It calls the proxy built from the server
 * connection's client and configuration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices : 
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
        /// Mandatory. It uses the plural LocaleServicesId name, as the Tier1 interface cmdlet does.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Because this is an iterator body, the call happens only when the returned sequence
            // is enumerated, and the sequence ends with no items.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices(OrgId, ProjectId, Tier1Id, LocaleServicesId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
