/*
 * Creates or replaces a policy host transport node profile under the given id, sending the profile
 * object and an optional ownership override to the API. It emits the profile that the API returns.
 * Unlike the other cmdlets shown, it is declared through VerbsLifecycle.Invoke, which gives the
 * same Invoke verb, and it sets a ConfirmImpact level.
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

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyHostTransportNodeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    public class InvokeCreateOrUpdatePolicyHostTransportNodeProfile : OpenApiInvokeCmdlet<PolicyHostTransportNodeProfileApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeProfileId { get; set; }

        /// <summary>
        /// The profile argument carries a JsonWrapperTransformation attribute that names the model
        /// type and its wrapper type. The value must end up as a PolicyHostTransportNodeProfile for
        /// binding to succeed.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyHostTransportNodeProfile), typeof(PolicyHostTransportNodeProfileJsonWrapper))]
        public PolicyHostTransportNodeProfile PolicyHostTransportNodeProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? OverrideNsxOwnership { get; set; }

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            yield return api.CreateOrUpdatePolicyHostTransportNodeProfile(TransportNodeProfileId, PolicyHostTransportNodeProfile, OverrideNsxOwnership);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
