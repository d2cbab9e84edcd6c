/*
 * Removes one external-ID expression from a group as the cmdlet
 * Invoke-DeleteGroupExternalIDExpression. The three mandatory identifiers go unchanged to
 * DeleteGroupExternalIDExpression on a PolicyApi that CreateApiProxy builds from the connection's
 * client and configuration. Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// API binding client for the PolicyApi class.
    /// </summary>
    [OutputType(new System.Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteGroupExternalIDExpression")]
    public class InvokeDeleteGroupExternalIDExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The only parameter accepting pipeline input; the two other ids have to be bound by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ExpressionId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // The call runs at the first enumeration step, before yield break, so an exception from
        // the API reaches whoever enumerates this sequence.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.DeleteGroupExternalIDExpression(DomainId, GroupId, ExpressionId);
            //---Return void

            yield break;
        }

        // "global:" is PowerShell's scope qualifier, so this names a variable in the session's
        // global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
