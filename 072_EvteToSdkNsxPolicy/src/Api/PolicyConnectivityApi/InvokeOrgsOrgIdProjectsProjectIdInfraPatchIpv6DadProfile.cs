/*
 * Patches an IPv6 DAD profile in a project of an org as a PowerShell cmdlet. The
 * PolicyConnectivityApi proxy is built from the server connection's client and configuration.
 * CallApiProxy forwards the ids, the profile body and the optional override flag in a single call
 * and produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string from the pipeline binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DadProfileId { get; set; }

        /// <summary>
        /// The transformation attribute pairs Ipv6DadProfile with its JsonWrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Named with an underscore because override is a C# keyword; PowerShell uses it as is, so
        /// the switch is written -_override. Omitted, it is null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are positional; keep the API method's order. Runs when the iterator is
            // first enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile(
                OrgId,
                ProjectId,
                DadProfileId,
                Ipv6DadProfile,
                _override);
            // No output objects are produced.
            yield break;
        }

        /// <summary>
        /// global: scopes the variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
