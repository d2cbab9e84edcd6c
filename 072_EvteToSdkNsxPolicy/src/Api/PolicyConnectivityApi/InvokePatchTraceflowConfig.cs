/*
 * Exposes Invoke-PatchTraceflowConfig, a PowerShell cmdlet that sends a TraceflowConfig body for
 * TraceflowId to PolicyConnectivityApi.PatchTraceflowConfig, together with an optional
 * EnforcementPointPath. CreateApiProxy builds the proxy from the connection, and CallApiProxy
 * yields nothing.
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

    [OutputType(new Type[] {
        typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTraceflowConfig")]
    public class InvokePatchTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string TraceflowId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig), typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

        // Unlike the other parameters this one is optional; when it is omitted the property keeps
        // its default null, and that null is passed straight to the API call.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Here the body sits between the two strings, so EnforcementPointPath goes last, after
            // TraceflowConfig.
            api.PatchTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath);
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
