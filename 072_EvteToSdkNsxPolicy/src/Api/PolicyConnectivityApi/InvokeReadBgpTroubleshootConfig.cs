/*
 * Provides Invoke-ReadBgpTroubleshootConfig, a PowerShell cmdlet that reads the
 * BgpTroubleshootConfig for a Tier0Id and LocaleServiceId through
 * PolicyConnectivityApi.ReadBgpTroubleshootConfig. It uses a proxy built from the connection and
 * yields the result.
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
        typeof(LorvaRio.Nsx.Policy.Model.BgpTroubleshootConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadBgpTroubleshootConfig")]
    public class InvokeReadBgpTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier0Id goes first and LocaleServiceId second; because both are strings, a swap
            // would compile. The iterator sends the request when its single item is requested.
            yield return api.ReadBgpTroubleshootConfig(Tier0Id, LocaleServiceId);
        }
        // The "global:" prefix is PowerShell's scope qualifier, placing this variable name in
        // global scope.
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
