/*
 * Cmdlet that passes org, project, segment and binding IDs to PolicyConnectivityApi's infra
 * segment DHCP static binding delete method and emits nothing. All four IDs are mandatory strings.
 * OrgId is the only one that can come from the pipeline.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// A mandatory parameter: PowerShell asks for it, or stops binding, before any API call is
        /// made.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The four strings are positional. Their order here must match the API method's
            // signature, because a swap would not be caught when compiling.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding(OrgId, ProjectId, SegmentId, BindingId);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in global
        /// session scope. It is exposed only through this override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
