/*
 * Fetches one IP discovery profile by ID through the policy IP discovery API and writes it to the
 * pipeline. The proxy comes from the server connection's client and configuration.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile))]
    public class InvokeGetIPDiscoveryProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// This is the only parameter; it is required and is filled from a piped string when one is
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // The profile returned by the API is yielded as the sequence's one element.
            yield return api.GetIPDiscoveryProfile(
                IpDiscoveryProfileId
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
