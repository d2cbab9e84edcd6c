/*
 * Defines the PowerShell cmdlet Invoke-PatchTier1InterfaceGroup, which sends a Tier1InterfaceGroup
 * body and three string identifiers to PolicyConnectivityApi.PatchTier1InterfaceGroup and declares
 * no output. CreateApiProxy builds the API object from a connection's client and configuration,
 * and CallApiProxy uses that object with the bound parameters.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1InterfaceGroup")]
    public class InvokePatchTier1InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // Only Tier1Id accepts pipeline input, and all four parameters are mandatory.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three identifiers are all strings, so a wrong argument order would still
            // compile; the order must follow the API method's signature. Because this sits inside
            // an iterator, the call runs only when the returned sequence is enumerated.
            api.PatchTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
