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
    /// <para type="synopsis">Creates a BYOD policy service instance. If the service instance already exists, the new configuration will override the old model configuration.</para>
    /// <para type="description"> Creates a BYOD policy service instance. If the service instance already exists, the new configuration will override the old model configuration.</para>
    /// <para type="description"> A key difference between infrastructure deployment of third-party services and BYOD deployment is that in the BYOD case, the service instance is not managed directly by NSX.</para>
    /// <para type="description"> Therefore, most functionality related to state and health is not applicable to a BYOD service instance.</para>
    /// </summary>
    [Cmdlet("Invoke", "CreateTier1ByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InvokeCreateTier1ByodPolicyServiceInstance : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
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
        /// BYOD policy service instance to create
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(type: typeof(ByodPolicyServiceInstance), wrapper: typeof(ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }


        /// <summary>
        /// A new proxy is built for each connection the base class hands over, so the client and
        /// configuration always belong to the server being targeted and nothing is shared between
        /// servers.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The iterator body runs only when the base class enumerates it, so the REST call happens
        /// then and not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The object the manager returns is yielded as the single pipeline output. A call for
            // an id that already exists replaces the stored configuration instead of failing.
            yield return api.CreateTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
        }

        /// <summary>
        /// The connections are read from this PowerShell global variable. Every command in this
        /// group must name the same variable so they all target the same servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
