/*
 * Patches a gateway QoS profile in a project of an org as a PowerShell cmdlet. The
 * PolicyConnectivityApi proxy is made from the server connection's client and configuration.
 * CallApiProxy forwards the ids, the profile body and the optional override flag in one call and
 * yields nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string from the pipeline binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// The transformation attribute pairs GatewayQosProfile with its JsonWrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// The leading underscore is needed because override is a C# keyword; PowerShell takes the
        /// property name as the parameter name, so callers write -_override. Null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are positional; keep the order of the API method. The call happens on
            // first enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile(
                OrgId,
                ProjectId,
                QosProfileId,
                GatewayQosProfile,
                _override);
            // Ends with no output objects.
            yield break;
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
