/*
 * Applies a partial update to a host switch profile through the NSX Policy API as a PowerShell
 * cmdlet. It takes the same two mandatory parameters as the create-or-update cmdlet, builds the
 * same kind of proxy, and yields the profile the API returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyHostSwitchProfile")]
    public class InvokePatchPolicyHostSwitchProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Pipeline input binds as the ID of the profile to patch.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String HostSwitchProfileId { get; set; }

        // The patch body uses the same profile model and wrapper type pair as the create-or-update
        // cmdlet.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PolicyBaseHostSwitchProfile { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi api)
        {
            // The returned profile is the single output item, produced only when the iterator is
            // enumerated.
            yield return api.PatchPolicyHostSwitchProfile(HostSwitchProfileId, PolicyBaseHostSwitchProfile);
        }
    }
}
