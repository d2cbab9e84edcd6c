// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgRootApi
{
    /// <summary>
    ///  PatchOrgRoot
    /// </summary>
    [Cmdlet("Invoke", "PatchOrgRoot", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchOrgRoot : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi, IServerConnection>
    {
        /// <summary>
        ///  OrgRoot
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(OrgRoot), typeof(OrgRootJsonWrapper))]
        public OrgRoot OrgRoot { get; set; }

        /// <summary>
        ///  EnforceRevisionCheck
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? EnforceRevisionCheck { get; set; }

        /// <summary>
        /// Uses the same global-scope connections variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi CreateApiProxy(IServerConnection server)
        {
            // The proxy uses that connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi api)
        {
            // Runs when the iterator is first advanced; EnforceRevisionCheck is a nullable bool,
            // so if it is left unset null is passed and no value is chosen here, and the call's
            // return is not used.
            api.PatchOrgRoot(OrgRoot, EnforceRevisionCheck);
            // Ends empty, so no output is written.
            yield break;
        }
    }
}
