/*
 * Wraps as a PowerShell cmdlet the NSX policy call that creates or updates the multicast
 * configuration of a Tier0 locale-services entry. The Tier0 id, the locale-services id and the
 * configuration body are all mandatory parameters. CreateApiProxy builds a PolicyMulticastApi from
 * a connection's client and configuration. CallApiProxy forwards the three values to that API and
 * yields its one response.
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
    /// <p>Summary: Create or update multicast global config in specified Tier0 LocaleServices.</p>
    /// <p>Description: Create or update multicast global config in specified Tier0 LocaleServices.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyMulticastConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(PolicyMulticastConfig)})]
    public class InvokeCreateOrUpdatePolicyMulticastConfig : OpenApiInvokeCmdlet<PolicyMulticastApi, IServerConnection>
    {
#pragma warning disable 1591
        // Only this id accepts pipeline input; the locale-services id and the configuration must
        // be named.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyMulticastConfig), typeof(PolicyMulticastConfigJsonWrapper))]
        public PolicyMulticastConfig PolicyMulticastConfig { get; set; }

        protected override PolicyMulticastApi CreateApiProxy(IServerConnection server) => new PolicyMulticastApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // Tier0Id and LocaleServicesId are both strings, so swapping their order here would
            // still compile but would send the wrong ids.
            var response = api.CreateOrUpdatePolicyMulticastConfig(this.Tier0Id, this.LocaleServicesId, this.PolicyMulticastConfig);
            yield return response;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
