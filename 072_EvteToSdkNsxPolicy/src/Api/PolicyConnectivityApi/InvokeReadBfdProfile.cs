/*
 * Provides Invoke-ReadBfdProfile, a PowerShell cmdlet that reads one BfdProfile by BfdProfileId
 * from PolicyConnectivityApi.ReadBfdProfile and yields it. The API object comes from the
 * connection's client and configuration in CreateApiProxy.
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
        typeof(LorvaRio.Nsx.Policy.Model.BfdProfile)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadBfdProfile")]
    public class InvokeReadBfdProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string BfdProfileId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // yield return makes the read lazy: it executes when the sequence is enumerated and
            // yields exactly that one result.
            yield return api.ReadBfdProfile(BfdProfileId);
        }
        // The "global:" prefix is PowerShell's scope qualifier for this variable name.
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
