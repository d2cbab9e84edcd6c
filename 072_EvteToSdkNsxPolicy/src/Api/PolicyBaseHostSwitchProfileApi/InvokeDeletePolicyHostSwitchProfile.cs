/*
 * Deletes one host switch profile by ID through the NSX Policy API as a PowerShell cmdlet. It
 * builds a PolicyBaseHostSwitchProfileApi proxy from the connection, sends the ID, and emits
 * nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyHostSwitchProfile")]
    public class InvokeDeletePolicyHostSwitchProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory and pipeline-bound, so each piped ID is sent to the delete call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String HostSwitchProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi api)
        {
            // Because CallApiProxy is an iterator, the delete only runs on enumeration, and yield
            // break leaves no output.
            api.DeletePolicyHostSwitchProfile(HostSwitchProfileId);
            yield break;
        }
    }
}
