/*
 * Exposes a cmdlet that lists aggregated feature state through PolicyFeatureFlagsApi. Its single
 * optional SitePath can be piped. CreateApiProxy builds the feature flags API from the
 * connection's client and configuration. CallApiProxy yields the AggregatedFeatureListResult from
 * ListAggregatedFeatureState as one object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFeatureFlagsApi
{
    [OutputType(typeof(AggregatedFeatureListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListAggregatedFeatureState")]
    public partial class InvokeListAggregatedFeatureState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFeatureFlagsApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// This parameter is optional, so when it is neither given nor piped it stays null, and
        /// null is what the API call receives.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string SitePath { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyFeatureFlagsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFeatureFlagsApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFeatureFlagsApi api)
        {
            // The request runs only when the iterator is enumerated. The whole result comes back
            // as a single object rather than one item per feature.
            yield return api.ListAggregatedFeatureState(
                SitePath);
        }

        /// <summary>
        /// This is the same global connections variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
