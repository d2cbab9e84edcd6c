/*
 * A PowerShell cmdlet, Invoke-CreateOrReplaceCommunityList, that writes one community list under a
 * tier-0 gateway through a PolicyConnectivityApi proxy. CreateApiProxy builds the proxy from the
 * connection's client and configuration. CallApiProxy passes the tier-0 id, list id and model to
 * CreateOrReplaceCommunityList and yields the result. There is no override flag here, so the call
 * takes exactly three arguments.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.CommunityList))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceCommunityList")]
    public class InvokeCreateOrReplaceCommunityList : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind here as the tier-0 id.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }


        [Parameter( Mandatory = true)]
        public System.String CommunityListId { get; set; }


        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.CommunityList), typeof(LorvaRio.Nsx.Policy.Model.CommunityListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CommunityList CommunityList { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // The request is deferred until the iterator is enumerated, and the one returned
            // object is the only item produced.
            yield return api.CreateOrReplaceCommunityList(Tier0Id, CommunityListId, CommunityList);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
