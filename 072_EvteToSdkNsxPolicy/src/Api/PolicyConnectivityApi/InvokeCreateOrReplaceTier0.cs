/*
 * Invoke-CreateOrReplaceTier0 creates or replaces a Tier0 under its id. The id can come from the
 * pipeline, and the Tier0 body must be named. An API object is built from the server connection's
 * client and configuration, and one create-or-replace call is made, whose result is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Tier0))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier0")]
    public class InvokeCreateOrReplaceTier0 : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// The JSON wrapper type given here must correspond to Tier0.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0), typeof(Tier0JsonWrapper))]
        public Tier0 Tier0 { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Yields once, and only when the caller enumerates the sequence.
            yield return api.CreateOrReplaceTier0(Tier0Id, Tier0);
        }

    }
}
