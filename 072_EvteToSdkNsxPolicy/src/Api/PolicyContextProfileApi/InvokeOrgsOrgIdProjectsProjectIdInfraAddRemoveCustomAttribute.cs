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
    /// Add or Remove tags based on Action parameter on the given entity identified by the path provided in the request URI. This is an API supporting addition and removal of tags on VPCs, Subnets, Subnet Ports, Domains, Security Policies, Rules and Groups.<p class="Meta">Required privileges:</p><div>Permissions for all tags:</div><ul><li>enterprise.nsx.image.operation.data_collection.ips.custom_attributes</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline, so each piped value starts a separate request that
        /// reuses the same ProjectId, Action and attribute list.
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
            // Passed to the API as given, with no check here, so a value other than those named in
            // the description reaches the server as is.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// List of tags
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyCustomAttributes), typeof(PolicyCustomAttributesJsonWrapper))]
        public PolicyCustomAttributes PolicyCustomAttributes
        {
            // Bound through the JSON wrapper transformation, so the caller can give either a
            // PolicyCustomAttributes object or its JSON form.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a fresh proxy from the connection's own client and configuration,
            // so the request follows whichever server the base class chose.
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The call runs before the iterator ends, so it happens only once the base class
            // enumerates the result. Nothing is written to the pipeline, which matches the void
            // output type.
            api.OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute(orgId: OrgId, projectId: ProjectId, action: Action, policyCustomAttributes: PolicyCustomAttributes);
            yield break;
        }

        /// <summary>
        /// The base class reads this global variable for the connections to use when none is passed
        /// in, and it is shared by every cmdlet in this group.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
