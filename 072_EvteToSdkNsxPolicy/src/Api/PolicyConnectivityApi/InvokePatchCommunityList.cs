/*
 * Patches a community list on a Tier-0 gateway through the policy connectivity API and returns
 * nothing. Tier0Id, which can come from the pipeline, and CommunityListId locate the list, and
 * CommunityList is the model passed. This cmdlet has no optional parameters.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchCommunityList")]
    public class InvokePatchCommunityList : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunityListId { get; set; }

        /// <summary>
        /// The attribute is given the model type and its JsonWrapper type. The property passed to
        /// the patch is the CommunityList model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.CommunityList), typeof(BindingCommon.Model.CommunityListJsonWrapper))]
        public BindingCommon.Model.CommunityList CommunityList { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred until the iterator is first advanced. An exception from the patch
            // propagates from that advance.
            api.PatchCommunityList(Tier0Id, CommunityListId, CommunityList);
            // Ends the sequence empty, which matches OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
