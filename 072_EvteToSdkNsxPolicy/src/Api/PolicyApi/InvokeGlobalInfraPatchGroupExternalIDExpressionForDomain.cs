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
    /// Cmdlet that patches one external-ID expression inside a domain group; it writes nothing to
    /// the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGroupExternalIDExpressionForDomain")]
    public class InvokeGlobalInfraPatchGroupExternalIDExpressionForDomain :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Required, but not bound from the pipeline, so it must be named for each call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Names the expression within the group; together with DomainId and GroupId it picks out
        /// the object being patched.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        // REPLACE END - Unique properties START
        [Parameter(Mandatory = true)]
        // REPLACE END - Unique properties
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.ExternalIDExpression), typeof(global::LorvaRio.Nsx.Policy.Model.ExternalIDExpressionJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.ExternalIDExpression ExternalIDExpression { get; set; }
        // REPLACE END - Unique properties

        // Default NSX connections variable name
        // REPLACE BEGIN - Default connection variable name
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
        // REPLACE END - Default connection variable name

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(
            IServerConnection server)
        {
            // The proxy is built from the given connection's client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// The three ids are sent in domain, group, expression order, then the body. All ids are
        /// strings, so swapping them would compile and target a different object.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            api.GlobalInfraPatchGroupExternalIDExpressionForDomain(DomainId, GroupId, ExpressionId, ExternalIDExpression);
            // Ends the sequence empty; on success the cmdlet emits nothing.
            yield break;
            // REPLACE END - API method call
        }
    }
}
