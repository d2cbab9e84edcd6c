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
    /// Add or Remove tags on the given entity identified by the path provided in the request URI. This is an API to support addition and removal of tags on VPCs, Subnets, Subnet Ports, Domains, Security Policies, Rules and Groups.<p class="Meta">Required privileges:</p><div>Permissions for all tags:</div><ul><li>enterprise.nsx.image.operation.data_collection.ips.custom_attributes</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline, so each piped org id sends the same
        /// PolicyAttributes.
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
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        public PolicyAttributes PolicyAttributes
        {
            // This takes PolicyAttributes and not PolicyCustomAttributes, which is what sets it
            // apart from the PatchCustomAttribute cmdlet.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // The call runs lazily and writes no output, which matches the void output type.
            api.OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList(orgId: OrgId, projectId: ProjectId, policyAttributes: PolicyAttributes);
            yield break;
        }

        /// <summary>
        /// This is the shared default-connections global.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
