using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi {
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">
    /// Create or replace an IP address allocation in a project IP pool.
    /// </para>
    /// 
    /// <para type="description">
    /// This command corresponds to the method
    /// <see cref="PolicyIpamApi.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(System.String,System.String,System.String,System.String,IpAddressAllocation)" />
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation",
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation :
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

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String IpAllocationId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
        public IpAddressAllocation IpAddressAllocation { get; set; }

        /// <summary>
        /// Builds the proxy from the chosen connection's client and configuration, so the
        /// allocation goes to that connection's instance.
        /// </summary>
        protected override PolicyIpamApi CreateApiProxy(IServerConnection server) {
            return new PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields the one allocation the service returns, unlike the patch command, which returns
        /// nothing. The call happens only when the base class enumerates the sequence, and its
        /// errors surface there.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(OrgId, ProjectId, IpPoolId, IpAllocationId, IpAddressAllocation);
        }

        /// <summary>
        /// Global variable read for default connections when no server is given; it must match the
        /// name the connect command uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
