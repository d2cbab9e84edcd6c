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
    /// Create or patch an IP address allocation in a project IP pool.
    /// </para>
    /// 
    /// <para type="description">
    /// This command corresponds to the method
    /// <see cref="PolicyIpamApi.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(System.String,System.String,System.String,System.String,IpAddressAllocation)" />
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation",
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation :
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
        /// Builds the proxy from the chosen connection's own client and configuration, so each
        /// request goes to the instance that connection points at, not to a shared endpoint.
        /// </summary>
        protected override PolicyIpamApi CreateApiProxy(IServerConnection server) {
            return new PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs when the returned sequence is first enumerated, because this is an
        /// iterator method. The service call returns nothing, so the sequence ends at once and the
        /// command writes no objects, which matches the void output type. An error from the call
        /// surfaces during that enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(OrgId, ProjectId, IpPoolId, IpAllocationId, IpAddressAllocation);
            yield break;
        }

        /// <summary>
        /// Names the PowerShell variable that holds the default connections, read when no server
        /// argument is given. The name must match the one the connect command sets, or the default
        /// lookup finds nothing.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
