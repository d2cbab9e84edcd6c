using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="synopsis">Deletes a byod policy service instance. The instance cannot be removed until all referring service references are removed.</para>
    /// <para type="description">Deletes a byod policy service instance. The instance cannot be removed until all referring service references are removed.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1ByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1ByodPolicyServiceInstance : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Tier-1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Service Instance id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }


        /// <summary>
        /// A proxy is created for each connection from its client and configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// No items are yielded, and the delete happens when the iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // This is the tier-1 counterpart of the tier-0 BYOD delete. The manager refuses it
            // while service references still point to the instance.
            api.DeleteTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            yield break;
        }

        /// <summary>
        /// This is the same global connection variable as the rest of this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
