/*
 * Deletes an IP discovery profile by ID through the GlobalInfra delete call of the policy IP
 * discovery API, with no output. It differs from the plain delete cmdlet only in which API method
 * it invokes.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIPDiscoveryProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// This is required and can be bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }

        /// <summary>
        /// This optional flag is null when not supplied and is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> _override { get; set; }

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // This executes lazily when the sequence is enumerated, and nothing is yielded
            // afterwards.
            api.GlobalInfraDeleteIPDiscoveryProfile(
                IpDiscoveryProfileId,
                _override
            );

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
