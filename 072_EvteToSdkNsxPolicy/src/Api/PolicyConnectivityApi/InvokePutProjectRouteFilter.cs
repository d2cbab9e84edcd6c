/*
 * Provides Invoke-PutProjectRouteFilter, a PowerShell cmdlet that sends a ProjectRouteFilter under
 * RouteFilterId to PolicyConnectivityApi.PutProjectRouteFilter. Unlike the patch cmdlets, it
 * yields the object the API returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// The declared output type is the same model type taken as input, because the put call's
    /// return value is what gets yielded.
    /// </summary>
    [OutputType(new Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.ProjectRouteFilter)})]
    [System.Management.Automation.Cmdlet("Invoke", "PutProjectRouteFilter")]
    public class InvokePutProjectRouteFilter : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string RouteFilterId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ProjectRouteFilter), typeof(LorvaRio.Nsx.Policy.Model.ProjectRouteFilterJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ProjectRouteFilter ProjectRouteFilter { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // yield return produces a one-item sequence holding the API's response, and the
            // request is sent only when that item is requested.
            yield return api.PutProjectRouteFilter(RouteFilterId, ProjectRouteFilter);
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
