/*
 * Creates an IP discovery profile through the GlobalInfra variant of the policy IP discovery API
 * call and emits nothing. Apart from the method it calls, it matches the create cmdlet: the same
 * ID, body and override parameters, and the same proxy built from the connection's client and
 * configuration.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateIPDiscoveryProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }

        /// <summary>
        /// This mandatory body has an attribute that pairs the model type with its JSON wrapper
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
            // This runs on enumeration of the iterator; yield break leaves the output empty, as
            // the void output type declares.
            api.GlobalInfraCreateIPDiscoveryProfile(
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
