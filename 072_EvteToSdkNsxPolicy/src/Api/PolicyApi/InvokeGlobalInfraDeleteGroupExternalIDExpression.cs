/*
 * Removes one external-ID expression from a group as the cmdlet
 * Invoke-GlobalInfraDeleteGroupExternalIDExpression. The three mandatory ids are forwarded
 * unchanged to GlobalInfraDeleteGroupExternalIDExpression on a PolicyApi built from the
 * connection's client and configuration. No output is returned.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGroupExternalIDExpression")]
    public class InvokeGlobalInfraDeleteGroupExternalIDExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Piped values bind here by value; GroupId and ExpressionId must be supplied by name.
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

        // Sends the request on the first enumeration step of this iterator. An exception from the
        // API surfaces to the enumerating caller, and no items are yielded.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraDeleteGroupExternalIDExpression(DomainId, GroupId, ExpressionId);
            //---Return void

            yield break;
        }

        // The "global:" qualifier puts this PowerShell variable name in the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
