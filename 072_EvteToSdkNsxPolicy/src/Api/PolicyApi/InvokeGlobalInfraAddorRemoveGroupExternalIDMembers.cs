/*
 * Changes the external-ID members of a group expression as the cmdlet
 * Invoke-GlobalInfraAddorRemoveGroupExternalIDMembers. Four identifying strings and a
 * GroupMemberList body are bound by PowerShell. CallApiProxy forwards all five, in declaration
 * order, to GlobalInfraAddorRemoveGroupExternalIDMembers on a PolicyApi that CreateApiProxy builds
 * from the connection's client and configuration. No output is written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// API binding client for the PolicyApi class.
    /// </summary>
    [OutputType(new System.Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddorRemoveGroupExternalIDMembers")]
    public class InvokeGlobalInfraAddorRemoveGroupExternalIDMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Only this parameter takes pipeline input by value; every other one is mandatory and must
        // be given by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ExpressionId { get; set; }
        // A free-form string: nothing here checks its value, so whatever is supplied reaches the
        // API call unchanged.
        [Parameter(Mandatory=true)]
        public System.String Action { get; set; }
        // The transformation attribute is given both the model type and its JSON wrapper type for
        // converting the argument bound to this property.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GroupMemberList), typeof(LorvaRio.Nsx.Policy.Model.GroupMemberListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // The API call runs on the first enumeration step of this iterator and yields nothing,
        // consistent with the void OutputType.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraAddorRemoveGroupExternalIDMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
            //---Return void

            yield break;
        }

        // "global:" makes this a PowerShell global-scope variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
