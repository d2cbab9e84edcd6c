/*
 * A PowerShell cmdlet that patches one IDS security policy in a domain of an organization's
 * project with an IdsSecurityPolicy body. CreateApiProxy builds the PolicyIDSApi from a server
 * connection's client and configuration. CallApiProxy passes the four ids and the body to the
 * API's patch method and yields nothing, in line with the void OutputType.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The pipeline-bound id; ProjectId, DomainId and PolicyId have no pipeline binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// The body parameter is tagged with the IdsSecurityPolicy model type and its JsonWrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy), typeof(global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Runs only once the returned sequence is enumerated, with the four ids passed
            // positionally ahead of the body.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(
                OrgId,
                ProjectId,
                DomainId,
                PolicyId,
                IdsSecurityPolicy);
            // Stops the iterator without yielding, so nothing is returned to the pipeline.
            yield break;
        }
    }
}
