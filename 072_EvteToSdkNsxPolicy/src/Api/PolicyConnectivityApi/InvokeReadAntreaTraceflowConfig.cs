/*
 * Implements Invoke-ReadAntreaTraceflowConfig, a PowerShell cmdlet that fetches the
 * AntreaTraceflowConfig for one TraceflowId through
 * PolicyConnectivityApi.ReadAntreaTraceflowConfig and yields it. CreateApiProxy builds the API
 * object for a connection, and CallApiProxy makes the read.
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
        typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadAntreaTraceflowConfig")]
    public class InvokeReadAntreaTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // This is the only parameter, and it takes pipeline input.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string TraceflowId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Yields exactly one item, the API's result; the read happens when that item is
            // enumerated, not when CallApiProxy is called.
            yield return api.ReadAntreaTraceflowConfig(TraceflowId);
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
