using System.Management.Automation;
using System.Collections;
using System.Linq;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">Create or update interface groups</para>
    /// <para type="description">Create or update interface groups</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1InterfaceGroup")]
    public class InvokeUpdateTier1InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter tier1-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter locale-service-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter group-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Interface group information
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy uses the client and configuration of the connection being processed.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Lazily executed; the request is deferred until the result sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The IDs go in the order tier-1, locale service, group, unlike the tier-0 variant,
            // which takes a label ID in that slot. All are strings, so a misordering still
            // compiles. All four arguments are mandatory.
            yield return api.UpdateTier1InterfaceGroup(Tier1Id,
             LocaleServiceId,
             GroupId,
             Tier1InterfaceGroup);
        }
    }
}
