/*
 * Exposes a create-or-replace request for an IPFIX DFW collector profile as a PowerShell cmdlet.
 * PowerShell binds the profile id, the profile body and the optional flag to the properties.
 * CreateApiProxy then builds an API object from the server connection's client and configuration,
 * and CallApiProxy passes the bound values to it and yields the single result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet("Invoke", "CreateOrReplaceIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXDFWCollectorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds here, so pipeline input supplies the profile id and
        /// never the profile body.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixDfwCollectorProfileId { get; set; }

        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfile), typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

        /// <summary>
        /// When the parameter is omitted the value stays null, and that null goes to the API call
        /// unchanged.
        /// </summary>
        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi api)
        {
            yield return  api.CreateOrReplaceIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, IPFIXDFWCollectorProfile, _override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
