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
    /// <para type="synopsis">Creates a service instance endpoint. If the endpoint already exists, the new configuration will override the old model configuration.</para>
    /// <para type="description">Creates a service instance endpoint. If the endpoint already exists, the new configuration will override the old model configuration.</para>
    /// </summary>
    [Cmdlet("Invoke", "CreateTier1ServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeCreateTier1ServiceInstanceEndpoint : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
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
        /// Endpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId { get; set; }

        /// <summary>
        /// Service instance endpoint definition
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(type: typeof(ServiceInstanceEndpoint), wrapper: typeof(ServiceInstanceEndpointJsonWrapper))]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }


        /// <summary>
        /// The proxy is bound to the client and configuration of the connection passed in.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The endpoint call runs only when the base class iterates the result, and it yields a
        /// single object.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // There are four path ids before the body: tier-1, locale service, service instance,
            // and endpoint. They are all strings, so the compiler cannot catch a wrong order.
            yield return api.CreateTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
        }

        /// <summary>
        /// Connections are resolved from this global variable, the same one the other commands in
        /// this group use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
