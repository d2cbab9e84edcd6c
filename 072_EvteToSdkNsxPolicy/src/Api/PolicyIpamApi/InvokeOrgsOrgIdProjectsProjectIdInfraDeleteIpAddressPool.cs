using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi {
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">
    /// Delete project IP Pool configuration for which pool id is specified.
    /// </para>
    /// 
    /// <para type="description">
    /// This command corresponds to the method
    /// <see cref="PolicyIpamApi.OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool(System.String,System.String,System.String)" />
    /// .
    /// </para>
    /// 
    /// <para type="description">
    /// For Policy Service instances that are installed on the premises the
    /// rendered commands may also include arguments of type
    /// <see cref="global:EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection" />
    /// . These are used to specify to which Policy Service instance the
    /// command should be sent. Check the <c>&lt;server&gt;</c> arguments of type
    /// <see cref="global:EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection" />.
    /// For Policy Service instances that are accessed via EvteTo Cloud Services
    /// there is no such argument but the commands will send the requests to
    /// the cloud service endpoint.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool",
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool :
            OpenApiInvokeCmdlet<PolicyIpamApi, IServerConnection> {
        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String IpPoolId { get; set; }

        /// <summary>
        /// Builds the proxy from the chosen connection's client and configuration, so the delete
        /// goes to that connection's instance.
        /// </summary>
        protected override PolicyIpamApi CreateApiProxy(IServerConnection server) {
            return new PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The service call returns nothing, so the command writes no objects. The request runs
        /// only when the base class enumerates this iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool(OrgId, ProjectId, IpPoolId);
            yield break;
        }

        /// <summary>
        /// Global variable read for default connections when no server is given; renaming it breaks
        /// that lookup.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
