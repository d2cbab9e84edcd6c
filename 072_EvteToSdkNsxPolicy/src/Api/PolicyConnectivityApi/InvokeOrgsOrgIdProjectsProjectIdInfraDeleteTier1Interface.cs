/*
 * Cmdlet that forwards org, project, Tier1, locale services and interface IDs to
 * PolicyConnectivityApi's Tier1 interface delete method, and produces no output. All five are
 * mandatory strings. OrgId alone accepts pipeline input.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface : 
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
        /// Spelled LocaleServicesId here. The interface group cmdlet names its counterpart
        /// LocaleServiceId, so scripts must use each exact name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A fresh proxy is built from the connection's client and configuration every time
            // this method is called.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Five strings are passed in positional order. A swap between any two still compiles
            // and sends the wrong IDs.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface(OrgId, ProjectId, Tier1Id, LocaleServicesId, InterfaceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
