/*
 * Implements the PowerShell cmdlet Invoke-PatchTier1LocaleServices. It binds a Tier1Id, a
 * LocaleServicesId and a LocaleServices object, then passes them to
 * PolicyConnectivityApi.PatchTier1LocaleServices through a proxy built from the connection's
 * client and configuration, yielding no items.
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
    /// The void OutputType matches CallApiProxy, whose yield break leaves the result sequence
    /// empty.
    /// </summary>
    [OutputType(new Type[] {
        typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1LocaleServices")]
    public class InvokePatchTier1LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        // The attribute pairs the LocaleServices model type with LocaleServicesJsonWrapper for
        // this parameter.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // CallApiProxy is an iterator, so this request is sent only once the sequence is
            // enumerated, and a failure surfaces at that point rather than when the method is
            // called.
            api.PatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
