/*
 * Replaces one VPC group through PolicyVpcGroupApi.UpdateVpcGroup and writes the Group the API
 * returns. Org, project, VPC, group id and the Group object are all mandatory. The proxy wraps the
 * connection's client and configuration, and CallApiProxy performs one call with the bound values.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi
{
    
    [Cmdlet("Invoke", "UpdateVpcGroup", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.Group)})]
    public class InvokeUpdateVpcGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        protected override System.String DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        // The attribute receives both Group and GroupJsonWrapper types, and the property itself
        // only holds a Group.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Group),typeof(LorvaRio.Nsx.Policy.Model.GroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Group Group { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(
                server.GetClient(), server.GetConfiguration(),
                null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api)
        {
            // Unlike the patch cmdlet, this yields the returned Group as one pipeline object. The
            // request is sent only when the sequence is enumerated.
            yield return api.UpdateVpcGroup(OrgId, ProjectId, VpcId, GroupId, Group);
        }
    }
}
