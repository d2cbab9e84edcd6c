/*
 * Patches one IPFIX DFW profile through the policy API using an ID and a model object, and emits
 * nothing. The proxy is made from the connection's client and configuration, and the iterator body
 * forwards the ID, profile and override flag in that order.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))]
    public class InvokePatchIPFIXDFWProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// The attribute ties the model type to its JSON wrapper type, while the parameter itself
        /// is typed as the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXDFWProfile), typeof(IPFIXDFWProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXDFWProfile IPFIXDFWProfile { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> _override { get; set; }

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi api)
        {
            // Nothing is yielded, so a pipeline after this cmdlet receives no objects.
            api.PatchIPFIXDFWProfile(
                IpfixDfwProfileId,
                IPFIXDFWProfile,
                _override
            );

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
