/*
 * Applies a Group object to one VPC group through PolicyVpcGroupApi.PatchVpcGroup, and writes
 * nothing to the pipeline. Four identifiers and the Group are mandatory. CreateApiProxy builds the
 * API object from the connection's client and configuration, and CallApiProxy makes the single
 * call.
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
    
    [Cmdlet("Invoke", "PatchVpcGroup", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchVpcGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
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

        // The transformation attribute is given the model type and its JSON wrapper type. The
        // bound value must end up as a Group for this property to accept it.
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
            // The Group is passed on unchanged as the last argument, and the call runs only once
            // the sequence is enumerated.
            api.PatchVpcGroup(OrgId, ProjectId, VpcId, GroupId, Group);

            // Ending the iterator without yielding gives an empty sequence, which matches the void
            // output type.
            yield break;
        }
    }
}
