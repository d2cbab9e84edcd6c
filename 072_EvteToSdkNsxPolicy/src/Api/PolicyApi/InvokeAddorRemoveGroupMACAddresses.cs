/*
 * Turns the NSX Policy call that adds or removes MAC addresses on a group expression into a
 * PowerShell cmdlet. It follows the same two-step shape as the other cmdlets here: build a
 * PolicyApi proxy from a server connection, then forward the bound parameters in the API's order.
 * Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "AddorRemoveGroupMACAddresses")]
    public class InvokeAddorRemoveGroupMACAddresses : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // The global: prefix is PowerShell scope syntax, so this names a session-wide variable;
        // every cmdlet in these files returns the same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ExpressionId { get; set; }

        // Bound as a free-form string with no allowed-values check; whatever is typed goes to the
        // API as is.
        [Parameter(Mandatory = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MACAddressList), typeof(LorvaRio.Nsx.Policy.Model.MACAddressListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.MACAddressList MACAddressList { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Argument order must match the proxy method's signature, since all four IDs are
            // strings and a swap would still compile.
            api.AddorRemoveGroupMACAddresses(DomainId, GroupId, ExpressionId, Action, MACAddressList);
            yield break;
        }
    }
}
