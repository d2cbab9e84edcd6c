/*
 * Deletes one policy host transport node profile by id and produces no output. CreateApiProxy
 * supplies the API object, and CallApiProxy performs the delete before ending its enumeration
 * empty.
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

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyHostTransportNodeProfile")]
    public class InvokeDeletePolicyHostTransportNodeProfile : OpenApiInvokeCmdlet<PolicyHostTransportNodeProfileApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeProfileId { get; set; }

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            // This call runs on the iterator's first MoveNext, not when CallApiProxy is invoked.
            // The delete therefore happens only if the result is enumerated.
            api.DeletePolicyHostTransportNodeProfile(TransportNodeProfileId);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
