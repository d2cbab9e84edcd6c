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
    /// Cmdlet that patches one IP-address expression in a domain group; it writes nothing to the
    /// pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGroupIPAddressExpressionForDomain")]
    public class InvokeGlobalInfraPatchGroupIPAddressExpressionForDomain :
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
        /// Names the expression being patched within the group.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        // REPLACE END - Unique properties START
        [Parameter(Mandatory = true)]
        // REPLACE END - Unique properties
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IPAddressExpression), typeof(global::LorvaRio.Nsx.Policy.Model.IPAddressExpressionJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPAddressExpression IPAddressExpression { get; set; }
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
        /// Ids are sent in domain, group, expression order; swapping these strings would compile
        /// but patch a different object.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            api.GlobalInfraPatchGroupIPAddressExpressionForDomain(DomainId, GroupId, ExpressionId, IPAddressExpression);
            // Ends the sequence empty after the patch, so success emits nothing.
            yield break;
            // REPLACE END - API method call
        }
    }
}
