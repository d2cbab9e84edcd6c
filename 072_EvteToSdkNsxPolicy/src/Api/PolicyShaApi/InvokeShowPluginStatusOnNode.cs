using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Reflection.Emit;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Shows plugin status for a particular node
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ShowPluginStatusOnNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PerNodeShaPluginStatusListResult))]
    /// <summary>
    /// Shows plugin status for a particular node
    /// </summary>
    public class InvokeShowPluginStatusOnNode : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi,IServerConnection>
    {
        /// <summary>
        /// parameter node-id
        /// (pipeline argument: HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// This must match the variable name used by the other cmdlets in the module. If it
        /// differed, this cmdlet would look in a different place and could find no connections
        /// where the others find some.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Each connection gets its own proxy. A node ID is therefore resolved on each server in
        /// turn, not once for all of them.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from the same connection, which keeps the auth and
            // endpoint details of that server together.
            return new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Shows plugin status for a particular node
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.ShowPluginStatusOnNode(NodeId);
        }

    }
}
