/*
 * Removes one IP address expression from a group as the cmdlet
 * Invoke-DeleteGroupIPAddressExpression. The mandatory domain, group and expression ids are passed
 * straight to DeleteGroupIPAddressExpression on a PolicyApi built from the connection, and the
 * cmdlet emits no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteGroupIPAddressExpression")]
    public class InvokeDeleteGroupIPAddressExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Piped strings bind here by value; GroupId and ExpressionId are mandatory and still need
        // values by name.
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

        // Iterator body: the API call happens only when the sequence is enumerated. It yields
        // nothing, consistent with the void OutputType.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.DeleteGroupIPAddressExpression(DomainId, GroupId, ExpressionId);
            //---Return void

            yield break;
        }

        // The "global:" prefix makes this refer to a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
