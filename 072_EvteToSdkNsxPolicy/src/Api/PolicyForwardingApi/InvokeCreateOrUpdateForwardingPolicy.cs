/*
 * Exposes one forwarding-policy create-or-update request as the PowerShell cmdlet
 * Invoke-CreateOrUpdateForwardingPolicy. PowerShell binds the domain id, the policy id and the
 * policy body. CreateApiProxy builds a PolicyForwardingApi from a server connection's client and
 * configuration. CallApiProxy then passes the three bound values to that API object and yields the
 * returned ForwardingPolicy as its only output.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ForwardingPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateForwardingPolicy")]
    public class InvokeCreateOrUpdateForwardingPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyForwardingApi, IServerConnection>
    {
        /// <summary>
        /// Each string piped into the cmdlet binds here in turn. A list of domain ids can therefore
        /// drive repeated calls that share the same policy id and body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// This is the request body. The attribute names both the model type and its JSON wrapper
        /// type, and this property holds the resulting ForwardingPolicy object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.ForwardingPolicy), typeof(LorvaRio.Nsx.Policy.Model.ForwardingPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ForwardingPolicy ForwardingPolicy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyForwardingApi api)
        {
            // This is an iterator, so the request is not sent until the returned sequence is
            // enumerated. It yields exactly one object per enumeration.
            yield return api.CreateOrUpdateForwardingPolicy(DomainId, ForwardingPolicyId, ForwardingPolicy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
