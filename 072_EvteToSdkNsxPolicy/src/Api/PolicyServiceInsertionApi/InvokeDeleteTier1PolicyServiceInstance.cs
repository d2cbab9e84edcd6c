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
    /// <para type="synopsis">Deletes a policy service instance. The instance cannot be removed until all referring service references are removed.</para>
    /// <para type="description">Deletes a policy service instance. The instance cannot be removed until all referring service references are removed.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1PolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1PolicyServiceInstance : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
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
        /// A proxy is built for each connection the base class provides.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The method yields nothing, and the call runs during enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // This targets the tier-1 path. The manager rejects the delete while any service
            // reference still refers to the instance.
            api.DeleteTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            yield break;
        }

        /// <summary>
        /// Default connections are resolved from this shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
