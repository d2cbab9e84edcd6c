/*
 * Cmdlet that passes five mandatory string IDs (org, project, Tier1, segment and binding) to
 * PolicyConnectivityApi's segment DHCP static binding delete method, and emits nothing. A piped
 * string binds to OrgId. The remaining IDs are bound by name. The proxy comes from the server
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDhcpStaticBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentDhcpStaticBinding : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        /// <summary>
        /// Only this parameter accepts pipeline input. Piping a string here still leaves the other
        /// four IDs to be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Five strings are passed by position. Their order must follow the API signature,
            // since swapping two still compiles.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDhcpStaticBinding(OrgId, ProjectId, Tier1Id, SegmentId, BindingId);
            yield break;
        }

        /// <summary>
        /// A global-scope variable name, marked by PowerShell's "global:" qualifier and given to
        /// the base class through this override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
