/*
 * Exposes a cmdlet that deletes a domain deployment map identified by a domain id and a map id.
 * CreateApiProxy builds the enforcement point management API from the connection. CallApiProxy
 * issues the delete and yields no objects, which matches the void OutputType. Both ids are
 * mandatory, and the domain id can come from the pipeline.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDomainDeploymentMap")]
    public partial class InvokeDeleteDomainDeploymentMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped strings bind as the domain id. The map id is never pipeline-bound.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The delete runs inside the iterator, so it happens only once the enumerable is
            // advanced. If it throws, enumeration stops before yield break is reached.
            api.DeleteDomainDeploymentMap(
                DomainId,
                DomainDeploymentMapId);
            // Ending with no yielded item leaves the pipeline empty on success.
            yield break;
        }

        /// <summary>
        /// The name carries the global: scope qualifier shared by all these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
