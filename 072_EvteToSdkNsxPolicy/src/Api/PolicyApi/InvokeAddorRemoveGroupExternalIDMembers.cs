/*
 * Wraps one NSX Policy call, adding or removing external-ID members of a group expression, as a
 * PowerShell cmdlet. CreateApiProxy builds a PolicyApi proxy from a server connection's client and
 * configuration. CallApiProxy passes all five bound parameters to that proxy unchanged and writes
 * nothing to the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "AddorRemoveGroupExternalIDMembers")]
    public class InvokeAddorRemoveGroupExternalIDMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped strings bind to this parameter, so piped values become domain IDs; the other four
        // mandatory parameters still have to be supplied by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ExpressionId { get; set; }

        // No validation set is declared, so any string binds here and reaches the API unchanged.
        [Parameter(Mandatory = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GroupMemberList), typeof(LorvaRio.Nsx.Policy.Model.GroupMemberListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // CallApiProxy is an iterator, so this request is only sent when the returned sequence
            // is enumerated; yield break then ends it with zero items, matching the void output
            // type.
            api.AddorRemoveGroupExternalIDMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
            yield break;
        }
    }
}
