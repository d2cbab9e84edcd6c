/*
 * Turns a create-or-replace of an IPFIX L2 collector profile into a cmdlet call. PowerShell binds
 * the id, body and optional flag. CreateApiProxy builds the switch-level IPFIX API object from the
 * connection, and CallApiProxy forwards the three values and yields whatever the API returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "CreateOrReplaceIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXL2CollectorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2CollectorProfileId { get; set; }

        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile), typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built each time this runs, from the client and configuration the
            // connection returns at that moment.
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            // Exactly one element is yielded, even if the API returns null. That null then becomes
            // the single item in the sequence.
            yield return  api.CreateOrReplaceIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile, _override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
