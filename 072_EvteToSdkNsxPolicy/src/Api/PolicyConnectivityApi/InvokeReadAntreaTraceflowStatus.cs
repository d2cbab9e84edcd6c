/*
 * Defines Invoke-ReadAntreaTraceflowStatus, a PowerShell cmdlet that reads the
 * AntreaTraceflowStatus for TraceflowId via PolicyConnectivityApi.ReadAntreaTraceflowStatus,
 * optionally passing an EnforcementPointPath, and yields the result.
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
    /// OutputType declares AntreaTraceflowStatus, the type of the single yielded item.
    /// </summary>
    [OutputType(new Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowStatus)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadAntreaTraceflowStatus")]
    public class InvokeReadAntreaTraceflowStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string TraceflowId { get; set; }

        // Optional; if it is omitted it stays null, and the null is handed to the API method as
        // is.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // This is a one-item sequence holding the status object, and nothing is sent until
            // enumeration.
            yield return api.ReadAntreaTraceflowStatus(TraceflowId, EnforcementPointPath);
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
