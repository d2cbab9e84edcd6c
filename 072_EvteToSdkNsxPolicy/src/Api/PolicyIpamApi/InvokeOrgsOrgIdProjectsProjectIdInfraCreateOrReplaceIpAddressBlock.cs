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
    /// Create project IP block configuration with specified ip block id
    /// </para>
    /// 
    /// <para type="description">
    /// This command corresponds to the method
    /// <see cref="PolicyIpamApi.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(System.String,System.String,System.String,IpAddressBlock)" />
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock",
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlock))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock :
            OpenApiInvokeCmdlet<PolicyIpamApi, IServerConnection> {
        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String IpBlockId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressBlock), typeof(IpAddressBlockJsonWrapper))]
        public IpAddressBlock IpAddressBlock { get; set; }

        /// <summary>
        /// Builds the proxy from the chosen connection's client and configuration, so the block is
        /// written to that connection's instance.
        /// </summary>
        protected override PolicyIpamApi CreateApiProxy(IServerConnection server) {
            return new PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields the single block the service returns after the create or replace, so the pipeline
        /// gets one object per call, as the output type states. The call runs only when the base
        /// class enumerates the sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(OrgId, ProjectId, IpBlockId, IpAddressBlock);
        }

        /// <summary>
        /// Global variable read for default connections when no server is given; it must match the
        /// name the connect command uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
