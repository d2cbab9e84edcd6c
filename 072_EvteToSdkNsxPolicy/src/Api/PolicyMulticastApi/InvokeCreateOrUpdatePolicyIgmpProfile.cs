/*
 * Exposes one NSX policy call as a PowerShell cmdlet that creates or updates an IGMP profile.
 * PowerShell binds the profile id and the profile body, and CreateApiProxy builds a
 * PolicyMulticastApi from a server connection's client and configuration, with null as the third
 * argument. CallApiProxy passes both values to that API and emits its response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <p>Summary: Create or update policy IGMP profile</p>
    /// <p>Description: Create policy IGMP profile</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyIgmpProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(PolicyIgmpProfile)})]
    public class InvokeCreateOrUpdatePolicyIgmpProfile : OpenApiInvokeCmdlet<PolicyMulticastApi, IServerConnection>
    {
#pragma warning disable 1591
        // This id is mandatory and takes pipeline input, so a string piped to the cmdlet fills it.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string IgmpProfileId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyIgmpProfile), typeof(PolicyIgmpProfileJsonWrapper))]
        public PolicyIgmpProfile PolicyIgmpProfile { get; set; }

        protected override PolicyMulticastApi CreateApiProxy(IServerConnection server) => new PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // CallApiProxy is an iterator, so this call runs only when the result is enumerated;
            // its single return value becomes the cmdlet's output.
            var response = api.CreateOrUpdatePolicyIgmpProfile(this.IgmpProfileId, this.PolicyIgmpProfile);
            yield return response;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
