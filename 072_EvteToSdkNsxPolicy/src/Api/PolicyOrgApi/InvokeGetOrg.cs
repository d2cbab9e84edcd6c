// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgApi
{
    /// <summary>
    ///  GetOrg
    /// </summary>
    [Cmdlet("Invoke", "GetOrg", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Org))]

    public class InvokeGetOrg : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOrgApi, IServerConnection>
    {
        /// <summary>
        ///  OrgId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Name of the global-scope variable offered for default connections, the same in each
        /// cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a proxy bound to one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOrgApi CreateApiProxy(IServerConnection server)
        {
            // Built from that connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyOrgApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOrgApi api)
        {
            // Sent only when the iterator is enumerated; OrgId is the only argument, and the
            // returned org is the single output item.
            yield return api.GetOrg(OrgId);
        }
    }
}
