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
    /// Create or patch a subnet in a project IP pool.
    /// </para>
    /// 
    /// <para type="description">
    /// This command corresponds to the method
    /// <see cref="PolicyIpamApi.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(System.String,System.String,System.String,System.String,IpAddressPoolSubnet)" />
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet",
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet :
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
        public System.String IpSubnetId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressPoolSubnet), typeof(IpAddressPoolSubnetJsonWrapper))]
        public IpAddressPoolSubnet IpAddressPoolSubnet { get; set; }

        /// <summary>
        /// Builds the proxy from the chosen connection's client and configuration, so the request
        /// goes to that connection's instance.
        /// </summary>
        protected override PolicyIpamApi CreateApiProxy(IServerConnection server) {
            return new PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs only when the base class enumerates this iterator. The service returns
        /// nothing for a patch, so yield break ends the sequence with no output, in line with the
        /// void output type. Any failure from the service is raised during enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(OrgId, ProjectId, IpPoolId, IpSubnetId, IpAddressPoolSubnet);
            yield break;
        }

        /// <summary>
        /// Default connections are read from this global variable when no server is given; renaming
        /// it breaks that lookup for every command here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
