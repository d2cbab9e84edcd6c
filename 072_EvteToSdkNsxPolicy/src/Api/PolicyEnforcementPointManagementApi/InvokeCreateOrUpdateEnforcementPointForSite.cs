/*
 * Exposes a cmdlet that creates or updates an enforcement point under a site rather than a
 * deployment zone. PowerShell binds a site id, an enforcement point id and the EnforcementPoint
 * body, all mandatory. CreateApiProxy builds the enforcement point management API from the
 * connection. CallApiProxy yields the single EnforcementPoint returned by
 * CreateOrUpdateEnforcementPointForSite.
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
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEnforcementPointForSite")]
    public partial class InvokeCreateOrUpdateEnforcementPointForSite : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped strings are taken as SiteId. The other two parameters are not bound from the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// This body is passed unchanged as the last argument of the API call. Being mandatory, it
        /// cannot be left out.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EnforcementPoint), typeof(EnforcementPointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // SiteId must stay first and EnforcementpointId second. Both are strings, so reversing
            // them compiles and silently targets another site or point. The call happens lazily,
            // when the returned enumerable is first advanced.
            yield return api.CreateOrUpdateEnforcementPointForSite(
                SiteId,
                EnforcementpointId,
                EnforcementPoint);
        }

        /// <summary>
        /// The global: scope qualifier makes this name resolve in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
