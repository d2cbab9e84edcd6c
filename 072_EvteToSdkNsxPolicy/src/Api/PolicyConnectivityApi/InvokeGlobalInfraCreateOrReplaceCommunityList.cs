#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// If a community list with the community-list-id in the URL doesnt exist, a Community-list object is created. If a community list with the community-list-id in the URL exists, it is updated with the passed configuration.
    /// </summary>
    /// <remarks>
    /// If a community list with the community-list-id in the URL doesnt exist, a Community-list object is created. If a community list with the community-list-id in the URL exists, it is updated with the passed configuration. Community-list rules are part of community-list object.
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.CommunityList) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceCommunityList")]
    public class InvokeGlobalInfraCreateOrReplaceCommunityList : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Only the Tier-0 ID is piped, so the same list ID and body are written under each
        // gateway.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunityListId { get; set; }

        // The rules travel inside this object, so the body must carry the full rule set for the
        // list.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvtetoBindingModel.CommunityList), typeof(EvtetoBindingModel.CommunityListJsonWrapper))]
        public EvtetoBindingModel.CommunityList CommunityList { get; set; }

        // One proxy per connection.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Unlike the BGP commands, no override flag is sent. Yields the stored list once
        // enumerated.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceCommunityList(Tier0Id,CommunityListId,CommunityList);
        }
        // Global variable read for default connections.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
