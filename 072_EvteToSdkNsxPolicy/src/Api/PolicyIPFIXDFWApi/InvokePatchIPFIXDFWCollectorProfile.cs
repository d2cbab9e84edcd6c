/*
 * Patches one IPFIX DFW collector profile, identified by ID, through the policy API and returns
 * nothing. The profile body is a mandatory parameter whose attribute names the model type and its
 * JSON wrapper type. CallApiProxy hands the ID, body and override flag to the patch call once it
 * is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))]
    public class InvokePatchIPFIXDFWCollectorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        /// <summary>
        /// Both this body and the ID must be supplied; only the ID accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXDFWCollectorProfile), typeof(IPFIXDFWCollectorProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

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
            // The yield break after the call means the cmdlet's sequence is empty even when the
            // patch succeeds.
            api.PatchIPFIXDFWCollectorProfile(
                IpfixDfwCollectorProfileId,
                IPFIXDFWCollectorProfile,
                _override
            );

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
