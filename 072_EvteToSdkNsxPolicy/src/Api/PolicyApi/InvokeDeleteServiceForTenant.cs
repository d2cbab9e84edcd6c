/*
 * Deletes a service by its id as the cmdlet Invoke-DeleteServiceForTenant. Its one mandatory
 * parameter is passed to DeleteServiceForTenant on a PolicyApi made from the connection's client
 * and configuration, and no output is produced.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteServiceForTenant")]
    public class InvokeDeleteServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The sole parameter, so piping strings into the cmdlet fills it directly by value.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ServiceId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // Executes only when enumerated, since yield break makes it an iterator; the sequence is
        // empty either way.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.DeleteServiceForTenant(ServiceId);
            //---Return void

            yield break;
        }

        // "global:" scopes this PowerShell variable name to the session's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
