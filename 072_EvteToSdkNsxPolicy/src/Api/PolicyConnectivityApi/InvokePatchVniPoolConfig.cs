/*
 * Implements Invoke-PatchVniPoolConfig, a PowerShell cmdlet that patches the VniPoolConfig
 * identified by VniPoolId through PolicyConnectivityApi.PatchVniPoolConfig. CreateApiProxy builds
 * the API object from the connection's client and configuration, and CallApiProxy sends the body
 * and yields an empty sequence.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchVniPoolConfig")]
    public class InvokePatchVniPoolConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // A piped string binds to VniPoolId; VniPoolConfig is mandatory too, so it must be given
        // alongside.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string VniPoolId { get; set; }

        // Pairs VniPoolConfig with VniPoolConfigJsonWrapper for this parameter.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VniPoolConfig), typeof(LorvaRio.Nsx.Policy.Model.VniPoolConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.PatchVniPoolConfig(VniPoolId, VniPoolConfig);
            // yield break after the call leaves nothing in the sequence, matching the void
            // OutputType.
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
