/*
 * Deletes an NSX Policy domain by ID as a PowerShell cmdlet. It builds a PolicyApi proxy from the
 * connection, then sends the single domain ID and emits no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDomain")]
    public class InvokeDeleteDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory and pipeline-bound, so piping several IDs feeds each one in as DomainId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // The delete is deferred until the iterator is enumerated, and the sequence then ends
            // empty.
            api.DeleteDomain(DomainId);
            yield break;
        }
    }
}
