/*
 * Creates or replaces a host switch profile through the NSX Policy API as a PowerShell cmdlet.
 * CreateApiProxy builds a PolicyBaseHostSwitchProfileApi proxy from the connection. CallApiProxy
 * sends the profile ID with the full profile body and yields the API's returned profile.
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
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdatePolicyHostSwitchProfile")]
    public class InvokeCreateOrUpdatePolicyHostSwitchProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped strings become the profile ID; the profile body is still a separate mandatory
        // argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String HostSwitchProfileId { get; set; }

        // The bound argument is converted by JsonWrapperTransformation, which is given both the
        // profile model type and its wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PolicyBaseHostSwitchProfile { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi api)
        {
            // The returned profile becomes the cmdlet's single output item once the iterator is
            // enumerated.
            yield return api.CreateOrUpdatePolicyHostSwitchProfile(HostSwitchProfileId, PolicyBaseHostSwitchProfile);
        }
    }
}
