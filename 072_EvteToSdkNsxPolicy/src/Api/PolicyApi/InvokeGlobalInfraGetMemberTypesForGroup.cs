using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Cmdlet that returns the member types present in one group of one domain, as a single list
    /// result.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetMemberTypesForGroup")]
    public class InvokeGlobalInfraGetMemberTypesForGroup :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Both DomainId and GroupId are required; only DomainId can be bound from the pipeline, so
        /// GroupId must be named for each call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        // REPLACE END - Unique properties

        // Default NSX connections variable name
        // REPLACE BEGIN - Default connection variable name
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
        // REPLACE END - Default connection variable name

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(
            IServerConnection server)
        {
            // The proxy is tied to the given connection's client and configuration, so results
            // come from that server only.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// Exactly one item is yielded: the whole list result object, not its individual entries.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            yield return api.GlobalInfraGetMemberTypesForGroup(DomainId, GroupId);
            // REPLACE END - API method call
        }
    }
}
