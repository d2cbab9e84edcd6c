/*
 * Adds or removes path-based members of an NSX Policy group expression through a PowerShell
 * cmdlet. The bound IDs, action string and GroupMemberList body go to a freshly built PolicyApi
 * proxy in the API's order. The result is discarded, so the cmdlet emits nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "AddorRemoveGroupPathMembers")]
    public class InvokeAddorRemoveGroupPathMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Accepts pipeline input, so a list of domain IDs can be piped in while the remaining
        // mandatory parameters stay fixed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ExpressionId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Action { get; set; }

        // The body type is the same GroupMemberList used by the external-ID cmdlet, converted
        // through the same model and wrapper type pair.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GroupMemberList), typeof(LorvaRio.Nsx.Policy.Model.GroupMemberListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Since this is an iterator, the call happens on enumeration; yield break means an
            // empty result sequence.
            api.AddorRemoveGroupPathMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
            yield break;
        }
    }
}
