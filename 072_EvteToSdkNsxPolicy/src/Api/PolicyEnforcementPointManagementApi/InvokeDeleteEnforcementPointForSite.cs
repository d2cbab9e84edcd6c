/*
 * Exposes a cmdlet that deletes an enforcement point registered under a site. It takes a site id
 * and an enforcement point id, both mandatory, and only the site id can be piped. CreateApiProxy
 * builds the enforcement point management API for the connection. CallApiProxy issues
 * DeleteEnforcementPointForSite and yields no objects.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteEnforcementPointForSite")]
    public partial class InvokeDeleteEnforcementPointForSite : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped strings become the site id. EnforcementpointId has to be supplied as an argument.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The order of the arguments follows the API signature. Both are strings, so swapping
            // them would compile but delete under the wrong ids. The call runs only when the
            // iterator is advanced.
            api.DeleteEnforcementPointForSite(
                SiteId,
                EnforcementpointId);
            // No object is yielded, so a successful delete leaves the pipeline empty.
            yield break;
        }

        /// <summary>
        /// This is the shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
