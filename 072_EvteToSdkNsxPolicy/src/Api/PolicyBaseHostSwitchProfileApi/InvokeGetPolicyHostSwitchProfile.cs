/*
 * Reads a single host switch profile by ID from the NSX Policy API as a PowerShell cmdlet. A
 * PolicyBaseHostSwitchProfileApi proxy is built from the connection, and the API's returned
 * profile is the only output.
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
    [OutputType(new[] { typeof(PolicyBaseHostSwitchProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyHostSwitchProfile")]
    public class InvokeGetPolicyHostSwitchProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped strings bind as the profile ID to look up.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String HostSwitchProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi api)
        {
            // The fetched profile is yielded as one item; the request waits until the sequence is
            // enumerated.
            yield return api.GetPolicyHostSwitchProfile(HostSwitchProfileId);
        }
    }
}
