/*
 * Patches a BFD profile through the policy connectivity API and returns nothing. BfdProfileId,
 * which can come from the pipeline, selects the profile, and BfdProfile is the model sent with it.
 * The optional _override flag is forwarded with them.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchBfdProfile")]
    public class InvokePatchBfdProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BfdProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.BfdProfile), typeof(BindingCommon.Model.BfdProfileJsonWrapper))]
        public BindingCommon.Model.BfdProfile BfdProfile { get; set; }

        /// <summary>
        /// bool? lets "not supplied" stay null, apart from an explicit $false, and the value is
        /// passed on unchanged. In PowerShell the parameter is named after the property, so it is
        /// given as -_override.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Lazily executed: the patch is sent when the returned sequence is first advanced, not
            // when CallApiProxy is called.
            api.PatchBfdProfile(BfdProfileId, BfdProfile, _override);
            // Ends with no items, so a successful patch yields an empty sequence.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
