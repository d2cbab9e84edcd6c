/*
 * Fetches one policy host transport node profile by its id and yields it as the only result.
 * CreateApiProxy wraps the connection's client and configuration in a new API object for that
 * single request.
 */
using System.Collections;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi
{
    using PolicyHostTransportNodeProfileApi = LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi;

    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyHostTransportNodeProfile")]
    public class InvokeGetPolicyHostTransportNodeProfile : OpenApiInvokeCmdlet<PolicyHostTransportNodeProfileApi, IServerConnection>
    {
        /// <summary>
        /// The id can come from the pipeline, so each piped string is bound here. This parameter is
        /// named HostTransportNodeProfileId, while the create and delete cmdlets use
        /// TransportNodeProfileId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string HostTransportNodeProfileId { get; set; }

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            yield return api.GetPolicyHostTransportNodeProfile(HostTransportNodeProfileId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
