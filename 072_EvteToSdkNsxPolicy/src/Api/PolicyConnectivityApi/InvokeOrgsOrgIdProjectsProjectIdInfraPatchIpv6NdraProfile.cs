/*
 * Patches an IPv6 NDRA profile in a project of an org as a PowerShell cmdlet. The proxy is made
 * from the connection's client and configuration. CallApiProxy sends the ids, the profile body and
 * the optional override flag in one call and yields nothing, as the void OutputType declares.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string NdraProfileId { get; set; }

        /// <summary>
        /// The transformation attribute names Ipv6NdraProfile and its JsonWrapper type; they must
        /// stay paired.
        /// </summary>
        [JsonWrapperTransformation(typeof(Ipv6NdraProfile), typeof(Ipv6NdraProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }

        /// <summary>
        /// The underscore avoids the C# keyword override; callers use -_override, and leaving it
        /// out passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments follow the API method's order by position; the compiler would not flag
            // swapped string ids. The call runs on first enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile(
                OrgId,
                ProjectId,
                NdraProfileId,
                Ipv6NdraProfile,
                _override);
            // The sequence ends without output.
            yield break;
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
