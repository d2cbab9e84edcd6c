/*
 * A PowerShell cmdlet that revises one IDS security policy in a project's domain and yields the
 * IdsSecurityPolicy the API call returns. CreateApiProxy builds the PolicyIDSApi from a server
 * connection. CallApiProxy passes four ids, the body and the optional AnchorPath and Operation
 * strings to the API's revise method. The layout matches the rule revise cmdlet, minus the RuleId.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The single pipeline-bound parameter; ProjectId, DomainId and PolicyId must be named.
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
        /// This required body is tagged with IdsSecurityPolicy and IdsSecurityPolicyJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy), typeof(global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }


        /// <summary>
        /// Optional; when omitted it is passed to the call as null, with no validation in this
        /// class. The same holds for Operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Sent only when the sequence is enumerated, and yields one object, the revise call's
            // return value. Argument order must match the API method, with the body before
            // AnchorPath and Operation.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(
                OrgId,
                ProjectId,
                DomainId,
                PolicyId,
                IdsSecurityPolicy,
                AnchorPath,
                Operation);
        }
    }
}
