/*
 * Implements Invoke-ReadCommunityList, a PowerShell cmdlet that reads the CommunityList named by
 * Tier0Id and CommunityListId via PolicyConnectivityApi.ReadCommunityList and yields it.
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
        typeof(LorvaRio.Nsx.Policy.Model.CommunityList)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadCommunityList")]
    public class InvokeReadCommunityList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // Takes pipeline input; CommunityListId has no pipeline binding and is mandatory.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string CommunityListId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from the same IServerConnection, which ties the
            // proxy to that connection's server.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Yields one item, and the read happens during enumeration.
            yield return api.ReadCommunityList(Tier0Id, CommunityListId);
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
