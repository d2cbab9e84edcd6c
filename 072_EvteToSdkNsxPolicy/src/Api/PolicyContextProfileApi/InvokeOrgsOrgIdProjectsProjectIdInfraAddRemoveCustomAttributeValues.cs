using System;
using System.Collections;

using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    /// <cmdlet>
    ///   <description>
    /// Add or Remove tags based on Action parameter on the given entity identified by the path provided in the request URI. This is an API to support addition and removal of tags on VPCs, Subnets, Subnet Ports, Domains, Security Policies, Rules and Groups.<p class="Meta">Required privileges:</p><div>Permissions for all tags:</div><ul><li>enterprise.nsx.image.operation.data_collection.ips.custom_attributes</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline, so each piped org id sends its own request with the
        /// same ProjectId, Action and PolicyAttributes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// Action parameter should contain the possible value ADD or REMOVE.
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true)]
        public string Action
        {
            // The string is forwarded unchecked, so the server alone decides whether the action
            // value is valid.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// List of tags
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        public PolicyAttributes PolicyAttributes
        {
            // This takes PolicyAttributes rather than PolicyCustomAttributes, which is the only
            // difference from the AddRemoveCustomAttribute cmdlet.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The call runs lazily when the base class enumerates the result. The iterator then
            // ends empty, so the cmdlet writes no output.
            api.OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues(orgId: OrgId, projectId: ProjectId, action: Action, policyAttributes: PolicyAttributes);
            yield break;
        }

        /// <summary>
        /// This is the same global default-connections variable that the other cmdlets in this
        /// group use.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
