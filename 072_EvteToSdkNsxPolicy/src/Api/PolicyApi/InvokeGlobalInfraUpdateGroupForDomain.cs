/*
 * Updates one group within a domain as a cmdlet. DomainId, which is bindable from the pipeline,
 * GroupId and the Group body are all mandatory. A PolicyApi proxy is built from the server
 * connection, and the iterator sends the three values in one update call, yielding the Group that
 * comes back.
 */
using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(Group))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateGroupForDomain")]
    public class InvokeGlobalInfraUpdateGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }
        /// <summary>
        /// The body is typed as the Group model, and the transformation attribute is given Group
        /// and GroupJsonWrapper as its pair of types.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Group), typeof(GroupJsonWrapper))]
        public Group Group { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // The order is domain ID, then group ID, then body, following the call's parameters.
            yield return api.GlobalInfraUpdateGroupForDomain(DomainId, GroupId, Group);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
