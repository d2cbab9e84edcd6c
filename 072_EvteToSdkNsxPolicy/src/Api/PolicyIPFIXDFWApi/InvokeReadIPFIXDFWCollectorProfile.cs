/*
 * Reads one IPFIX DFW collector profile by ID from the policy API and writes it to the pipeline.
 * Only the ID is taken, and the proxy is built from the server connection's client and
 * configuration.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfile))]
    public class InvokeReadIPFIXDFWCollectorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// This is the lone parameter; it is mandatory and also binds from piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi api)
        {
            // Yields the returned profile object as the single item of the sequence.
            yield return api.ReadIPFIXDFWCollectorProfile(
                IpfixDfwCollectorProfileId
            );
        }

        /// <summary>
        /// This is the same global-scope connection variable name used by the other cmdlets in this
        /// namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
