/*
 * Defines a PowerShell cmdlet that deletes a latency stat profile by identifier through a
 * PolicyLatencyApi proxy. It yields nothing, which matches its void output type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
    [Cmdlet("Invoke", "DeletePolicyLatencyStatProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLatencyStatProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLatencyApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLatencyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi api)
        {
            // This call runs only once the iterator is enumerated, so any exception it throws
            // surfaces during that enumeration. On success, yield break leaves the sequence empty.
            api.DeletePolicyLatencyStatProfile(ProfileId);
            yield break;
        }
    }
}
