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
    /// Add or Remove tags on the given entity identified by the path provided in the request URI. This is an API to support addition and removal of tags on VPCs, Subnets, Subnet Ports, Domains, Security Policies, Rules and Groups.This URI is deprecated, please use URI with org-id and project-id in path.<p class="Meta">Required privileges:</p><ul><li>enterprise.system.modify</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchCustomAttributeList")]
    public class InvokePatchCustomAttributeList: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <cmdlet>
        ///   <description>
        /// List of tags
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        public PolicyAttributes PolicyAttributes
        {
            // The pipeline binds the PolicyAttributes body, so each piped object becomes its own
            // request.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // This uses the path without org and project ids, which the description marks as
            // deprecated, and it produces no output.
            api.PatchCustomAttributeList(policyAttributes: PolicyAttributes);
            yield break;
        }

        /// <summary>
        /// This is the shared default-connections global.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
