/*
 * Changes the path members of a group expression as the cmdlet
 * Invoke-GlobalInfraAddorRemoveGroupPathMembers. It binds three ids, an Action string and a
 * GroupMemberList body, using the same body type as the external-ID variant. All five go, in
 * declaration order, to GlobalInfraAddorRemoveGroupPathMembers on a PolicyApi built in
 * CreateApiProxy. Nothing is emitted.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddorRemoveGroupPathMembers")]
    public class InvokeGlobalInfraAddorRemoveGroupPathMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The only parameter bound from pipeline input by value; all others need name-bound
        // values.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ExpressionId { get; set; }
        // No check is made on this string here, so any value the caller gives is forwarded
        // unchanged.
        [Parameter(Mandatory=true)]
        public System.String Action { get; set; }
        // The attribute is handed GroupMemberList and its JSON wrapper type for converting the
        // bound argument.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GroupMemberList), typeof(LorvaRio.Nsx.Policy.Model.GroupMemberListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // As an iterator, this sends the request on the first enumeration step and yields no
        // items.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraAddorRemoveGroupPathMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
            //---Return void

            yield break;
        }

        // "global:" is PowerShell's scope qualifier, so this names a global-scope variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
