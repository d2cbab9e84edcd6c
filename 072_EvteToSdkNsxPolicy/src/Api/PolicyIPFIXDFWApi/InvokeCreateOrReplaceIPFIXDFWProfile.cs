/*
 * Wraps the create-or-replace call for an IPFIX DFW profile in a cmdlet. The bound id, body and
 * optional flag flow from the properties into CallApiProxy. There they go to the proxy that
 * CreateApiProxy built from the connection, and the one returned object is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet("Invoke", "CreateOrReplaceIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWProfile))]
    public class InvokeCreateOrReplaceIPFIXDFWProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixDfwProfileId { get; set; }

        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWProfile), typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXDFWProfile IPFIXDFWProfile { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi api)
        {
            // Arguments are positional, so their order must match the API method's parameters.
            // Because this is an iterator, the request runs only once the caller starts
            // enumerating the sequence.
            yield return  api.CreateOrReplaceIPFIXDFWProfile(IpfixDfwProfileId, IPFIXDFWProfile, _override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
