/*
 * Exposes a PowerShell cmdlet that creates or updates one domain deployment map. PowerShell binds
 * a domain id, a map id and a DomainDeploymentMap body. CreateApiProxy builds a
 * PolicyEnforcementPointManagementApi from the connection's client and configuration. CallApiProxy
 * passes the three values to that proxy and yields the map it returns as the cmdlet's only output.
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
    [OutputType(typeof(DomainDeploymentMap))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateDomainDeploymentMapForInfra")]
    public partial class InvokeCreateOrUpdateDomainDeploymentMapForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped string input binds to this parameter. The map id and the body are not
        /// pipeline-bound and have to be given as arguments.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DomainDeploymentMap), typeof(DomainDeploymentMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Arguments go by position, and both ids are strings. Swapping DomainId and
            // DomainDeploymentMapId would still compile but would address another object. Because
            // this method is an iterator, the request runs only when the result is enumerated.
            yield return api.CreateOrUpdateDomainDeploymentMapForInfra(
                DomainId,
                DomainDeploymentMapId,
                DomainDeploymentMap);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable. Every cmdlet in this document returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
