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
    /// <para type="synopsis">Creates a policy service instance... If the service instance already exists, the new configuration will override the old model configuration.</para>
    /// <para type="description">Creates a policy service instance. If the service instance already exists, the new configuration will override the old model configuration.</para>
    /// </summary>
    [Cmdlet("Invoke", "CreateTier1PolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeCreateTier1PolicyServiceInstance : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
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
        /// Policy service instance to create
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(type: typeof(PolicyServiceInstance), wrapper: typeof(PolicyServiceInstanceJsonWrapper))]
        public PolicyServiceInstance PolicyServiceInstance { get; set; }


        /// <summary>
        /// One proxy is created for each connection, pairing that server's HTTP client with its own
        /// configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call is deferred until the base class enumerates the result. Exactly one object is
        /// yielded for each invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The arguments follow the path order tier-1, locale service, instance. Swapping two
            // ids of the same string type would still compile but address another object.
            yield return api.CreateTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
        }

        /// <summary>
        /// This must match the variable used by the other commands in this group, or this command
        /// would look for connections somewhere else.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
