// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    /// <summary>
    ///  DeleteOdsRunbookSetting
    /// </summary>
    [Cmdlet("Invoke", "DeleteOdsRunbookSetting", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteOdsRunbookSetting : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  RunbookSettingId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookSettingId { get; set; }

        /// <summary>
        /// Global-scope default connections variable, the same string as in the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates one proxy per server connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Binds the proxy to this connection's client and configuration so the request goes
            // only to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Executes on the first enumeration step and sends RunbookSettingId as the only
            // argument.
            api.DeleteOdsRunbookSetting(RunbookSettingId);
            // Yields nothing, so this cmdlet produces no output objects.
            yield break;
        }
    }
}
