/*
 * Wraps PolicyConnectivityApi.PatchTier1ServiceInterface as the PowerShell cmdlet
 * Invoke-PatchTier1ServiceInterface. It takes Tier1Id, LocaleServiceId and InterfaceId plus a
 * ServiceInterface body, all mandatory. CreateApiProxy builds the API object from the connection,
 * and CallApiProxy sends the patch without yielding anything.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1ServiceInterface")]
    public class InvokePatchTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

        // The attribute names both ServiceInterface and ServiceInterfaceJsonWrapper, matching the
        // property's type.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface), typeof(LorvaRio.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // No result is taken from the call; since this is an iterator, the request is made
            // only when the caller enumerates the sequence.
            api.PatchTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
