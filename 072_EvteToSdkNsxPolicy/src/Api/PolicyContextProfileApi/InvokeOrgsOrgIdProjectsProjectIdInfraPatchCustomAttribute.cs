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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline, and each piped value sends the same attribute list
        /// under ProjectId.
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
        /// List of tags
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyCustomAttributes), typeof(PolicyCustomAttributesJsonWrapper))]
        public PolicyCustomAttributes PolicyCustomAttributes
        {
            // This takes PolicyCustomAttributes, and unlike the AddRemove cmdlet there is no
            // Action parameter.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The request runs only when the base class enumerates the iterator.
            api.OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute(orgId: OrgId, projectId: ProjectId, policyCustomAttributes: PolicyCustomAttributes);
            // No result object is returned, so the cmdlet writes nothing.
            yield break;
        }

        /// <summary>
        /// This is the global variable the base class falls back to for its connections.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
