/*
 * Removes one MAC address expression from a group as the cmdlet
 * Invoke-DeleteGroupMACAddressExpression. The three mandatory ids flow unchanged into
 * DeleteGroupMACAddressExpression on a PolicyApi created from the server connection's client and
 * configuration. No result is returned to the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteGroupMACAddressExpression")]
    public class InvokeDeleteGroupMACAddressExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Accepts the domain id from the pipeline by value; the other ids are bound by name.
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

        // Because of yield break this is an iterator, so the delete is sent only once enumeration
        // starts and produces zero items.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.DeleteGroupMACAddressExpression(DomainId, GroupId, ExpressionId);
            //---Return void

            yield break;
        }

        // Scope-qualified PowerShell variable name; "global:" points at the session's global
        // scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
