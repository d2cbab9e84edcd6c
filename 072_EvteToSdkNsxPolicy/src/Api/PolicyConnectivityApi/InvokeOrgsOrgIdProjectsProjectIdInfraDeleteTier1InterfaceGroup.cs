/*
 * Cmdlet that hands org, project, Tier1, locale service and group IDs to PolicyConnectivityApi's
 * Tier1 interface group delete method, and returns nothing. It binds these five mandatory strings
 * and provides the proxy. Invocation itself is left to OpenApiInvokeCmdlet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup : 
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
        /// Named LocaleServiceId, singular, in contrast with LocaleServicesId on the Tier1
        /// interface and locale services cmdlets.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Positional string arguments. The order must match the API method, because the
            // compiler cannot catch a swap.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId);
            // Stops the iterator without yielding, so the call above is the method's only effect.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
