/*
 * Deletes one IPFIX DFW profile by ID through the policy API and writes nothing to the pipeline. A
 * proxy built from the connection's client and configuration receives the ID and the optional
 * override flag.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))]
    public class InvokeDeleteIPFIXDFWProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// This is required, and a string sent down the pipeline binds to this ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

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
            // This runs only when the iterator is enumerated; the empty sequence that follows
            // matches the void output type.
            api.DeleteIPFIXDFWProfile(
                IpfixDfwProfileId,
                _override
            );

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
