/*
 * Defines a PowerShell cmdlet that reads one latency stat profile by identifier through the
 * GlobalInfra read method of a PolicyLatencyApi proxy and yields the PolicyLatencyStatProfile
 * returned.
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
    [Cmdlet("Invoke", "GlobalInfraReadPolicyLatencyStatProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeGlobalInfraReadPolicyLatencyStatProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLatencyApi,
    IServerConnection>
    {
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this name refers to a variable in
        /// the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLatencyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi api)
        {
            // The single yield means each enumeration of this iterator makes one request and
            // produces one object.
            yield return api.GlobalInfraReadPolicyLatencyStatProfile(ProfileId);
        }
    }
}
