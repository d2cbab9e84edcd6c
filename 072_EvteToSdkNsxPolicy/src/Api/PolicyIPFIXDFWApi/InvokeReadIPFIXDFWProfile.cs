/*
 * Retrieves a single IPFIX DFW profile by its ID through the policy API and emits that profile;
 * the ID is the only input.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWProfile))]
    public class InvokeReadIPFIXDFWProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi api)
        {
            // The read happens when the sequence is enumerated, and its result is the one object
            // yielded.
            yield return api.ReadIPFIXDFWProfile(
                IpfixDfwProfileId
            );
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, naming a variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
