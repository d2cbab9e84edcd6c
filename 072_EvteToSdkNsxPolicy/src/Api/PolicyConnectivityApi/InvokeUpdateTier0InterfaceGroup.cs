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

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0InterfaceGroup")]
    public class InvokeUpdateTier0InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter tier0-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter locale-service-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter label-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string LabelId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Interface group information
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Each server connection gets its own proxy built from its own client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator; the interface group request is sent only on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three string IDs go in the order tier-0, locale service, label, then the body.
            // They share a type, so a reordering compiles silently but addresses another path. All
            // four are mandatory, and one Tier0InterfaceGroup is yielded.
            yield return api.UpdateTier0InterfaceGroup(Tier0Id,
             LocaleServiceId,
             LabelId,
             Tier0InterfaceGroup);
        }
    }
}
