/*
 * Exposes a cmdlet that asks the API to run a full sync of one enforcement point under a site. It
 * takes a site id and an enforcement point id, with the site id pipeline-bindable. CreateApiProxy
 * wraps the connection's client and configuration. CallApiProxy calls
 * FullSyncEnforcementPointForSite and yields no objects, so nothing reaches the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "FullSyncEnforcementPointForSite")]
    public partial class InvokeFullSyncEnforcementPointForSite : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped strings bind as the site id.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Both ids are strings and are matched by position, so SiteId must come first. The
            // request is sent only when the iterator is advanced.
            api.FullSyncEnforcementPointForSite(
                SiteId,
                EnforcementPointId);
            // A successful sync writes no object. An exception from the call stops enumeration
            // before this line.
            yield break;
        }

        /// <summary>
        /// This is the globally scoped connections variable name shared by these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
