/*
 * Exposes a cmdlet that creates or updates an enforcement point inside a deployment zone. The
 * deployment zone id, the enforcement point id and the EnforcementPoint body are all mandatory.
 * CreateApiProxy wraps the connection's HTTP client and configuration in a
 * PolicyEnforcementPointManagementApi. CallApiProxy forwards the three values and yields the
 * EnforcementPoint the API returns as one pipeline object.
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
    [OutputType(typeof(EnforcementPoint))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEnforcementPointForInfra")]
    public partial class InvokeCreateOrUpdateEnforcementPointForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Strings piped into the cmdlet bind here. EnforcementpointId and EnforcementPoint must
        /// come from arguments.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DeploymentZoneId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EnforcementPoint), typeof(EnforcementPointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from whatever client and configuration the given connection
            // supplies. It holds no state of its own beyond those two.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The order must follow the API signature, because all ids are strings and a swap
            // would not be caught at compile time. The single yield makes the returned object the
            // cmdlet's whole output, and nothing is sent until the iterator is advanced.
            yield return api.CreateOrUpdateEnforcementPointForInfra(
                DeploymentZoneId,
                EnforcementpointId,
                EnforcementPoint);
        }

        /// <summary>
        /// Uses the same globally scoped connections variable name as the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
