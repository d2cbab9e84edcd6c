/*
 * Defines Invoke-ReadBgpRoutingConfig, a PowerShell cmdlet that reads the BgpRoutingConfig for a
 * Tier0Id and LocaleServiceId via PolicyConnectivityApi.ReadBgpRoutingConfig and yields it.
 * CreateApiProxy builds the API object from the server connection.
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
    /// OutputType tells PowerShell to expect BgpRoutingConfig objects.
    /// </summary>
    [OutputType(new Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.BgpRoutingConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadBgpRoutingConfig")]
    public class InvokeReadBgpRoutingConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // Piped strings bind to Tier0Id; LocaleServiceId is mandatory as well.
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
            // One item is yielded, the API's return value, and the request is deferred until
            // enumeration.
            yield return api.ReadBgpRoutingConfig(Tier0Id, LocaleServiceId);
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
