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
    [Cmdlet("Invoke", "DeletePolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceInstance : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Tier0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
        /// A proxy is bound to each connection's client and configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Nothing is yielded, and the delete runs during enumeration by the base class.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // This takes the tier-0 path. The manager rejects the delete while service references
            // still refer to the instance.
            api.DeletePolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
            // An empty result matches the void output type declared on the class.
            yield break;
        }

        /// <summary>
        /// This is the global variable the default connections are read from.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
