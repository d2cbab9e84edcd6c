/*
 * Removes one path expression from a group as the cmdlet
 * Invoke-GlobalInfraDeleteGroupPathExpression. The domain, group and expression ids are mandatory
 * and go unchanged to GlobalInfraDeleteGroupPathExpression on the PolicyApi that CreateApiProxy
 * builds. Nothing is emitted.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGroupPathExpression")]
    public class InvokeGlobalInfraDeleteGroupPathExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Bindable from pipeline input by value; the other two ids must be given by name.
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

        // The API call is deferred until enumeration because of yield break, and the sequence
        // contains no items.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraDeleteGroupPathExpression(DomainId, GroupId, ExpressionId);
            //---Return void

            yield break;
        }

        // Refers to a PowerShell global-scope variable, as the "global:" qualifier shows.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
