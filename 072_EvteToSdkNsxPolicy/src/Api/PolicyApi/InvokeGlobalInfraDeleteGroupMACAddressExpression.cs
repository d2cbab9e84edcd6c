/*
 * Removes one MAC address expression from a group as the cmdlet
 * Invoke-GlobalInfraDeleteGroupMACAddressExpression. Its three mandatory ids flow unchanged into
 * GlobalInfraDeleteGroupMACAddressExpression on a PolicyApi created from the connection's client
 * and configuration. No result is written.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGroupMACAddressExpression")]
    public class InvokeGlobalInfraDeleteGroupMACAddressExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Accepts piped strings by value; GroupId and ExpressionId still require name-bound
        // values.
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

        // Runs lazily: the delete happens when this iterator is first enumerated, and yield break
        // then ends it empty.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraDeleteGroupMACAddressExpression(DomainId, GroupId, ExpressionId);
            //---Return void

            yield break;
        }

        // "global:" is the PowerShell scope prefix, naming a session-wide variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
