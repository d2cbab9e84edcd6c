/*
 * Creates an IP discovery profile with a caller-chosen ID through the policy IP discovery API and
 * writes no output. The proxy type differs from the IPFIX cmdlets but is built the same way, from
 * the connection's client and configuration. The call receives the ID, the profile body and the
 * optional override flag.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))]
    public class InvokeCreateIPDiscoveryProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }

        /// <summary>
        /// This is the required body; its attribute links the model type with its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile IPDiscoveryProfile { get; set; }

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
            // Like every iterator body, this is deferred until enumeration; no result is yielded.
            api.CreateIPDiscoveryProfile(
                IpDiscoveryProfileId,
                IPDiscoveryProfile,
                _override
            );

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
