/*
 * Exposes a cmdlet that fetches detailed aggregated feature state through PolicyFeatureFlagsApi.
 * The only parameter, an optional SitePath, can be piped. CreateApiProxy wraps the connection's
 * client and configuration. CallApiProxy yields the AggregatedFeatureDetailListResult from
 * ListAggregatedFeatureStateDetails as a single output object.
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
    [OutputType(typeof(AggregatedFeatureDetailListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListAggregatedFeatureStateDetails")]
    public partial class InvokeListAggregatedFeatureStateDetails : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFeatureFlagsApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// When omitted, this is null, and null is passed through unchanged to the API method.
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
            // The call is deferred until enumeration, and the list result is yielded whole, not
            // item by item.
            yield return api.ListAggregatedFeatureStateDetails(
                SitePath);
        }

        /// <summary>
        /// This shares the global: scoped connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
