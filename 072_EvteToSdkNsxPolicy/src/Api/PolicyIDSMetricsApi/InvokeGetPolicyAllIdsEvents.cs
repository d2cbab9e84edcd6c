using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi
{
    using PolicyIDSMetricsApi = LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi;

    /// <summary>
    /// List aggregated IDS events grouped by signature id for given criteria.
    /// </summary>
    /// 
    /// <remarks>
    /// Required parameters include:
    /// <ul><li><see name="PolicyIdsEventDataRequest"/>: Policy IDS Events request data</li></ul>
    /// Optional parameters include:
    /// <ul><li><see name="Context"/>: The @context header specified in https://tools.ietf.org/html/draft-zyp-json-schema-03#section-6.24, helps the client differentiate different versions of response.</li></ul>
    /// </remarks>

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAllIdsEvents", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsEventsBySignatureResult))]
    public class InvokeGetPolicyAllIdsEvents : OpenApiInvokeCmdlet<PolicyIDSMetricsApi, IServerConnection>
    {
        #region Parameters
        /// <summary>
        /// Policy IDS Events request data
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// The @context header specified in https://tools.ietf.org/html/draft-zyp-json-schema-03#section-6.24, helps the client differentiate different versions of response.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Context { get; set; }
        #endregion

        /// <summary>
        /// Builds a fresh API proxy from the connection's HTTP client and configuration.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(IServerConnection server) =>
            new PolicyIDSMetricsApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Yields one aggregated result. There are no paging parameters on this cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Only the request body and an optional Context are forwarded. A null Context is
            // passed through unchanged.
            yield return api.GetPolicyAllIdsEvents(PolicyIdsEventDataRequest, Context);
        }

        /// <summary>
        /// Global variable read for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
