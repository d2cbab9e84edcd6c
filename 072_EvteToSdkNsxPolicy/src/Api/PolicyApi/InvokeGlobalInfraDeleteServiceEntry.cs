/*
 * Deletes one entry of a service as the cmdlet Invoke-GlobalInfraDeleteServiceEntry. No domain id
 * is involved: the service id and entry id go straight to GlobalInfraDeleteServiceEntry on a
 * PolicyApi built from the connection's client and configuration. Nothing is emitted.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteServiceEntry")]
    public class InvokeGlobalInfraDeleteServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The service id may be piped in by value; ServiceEntryId is mandatory and bound by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ServiceEntryId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // As an iterator, this sends the delete only when enumerated and yields no items, matching
        // the void OutputType.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraDeleteServiceEntry(ServiceId, ServiceEntryId);
            //---Return void

            yield break;
        }

        // "global:" scopes this PowerShell variable name to the session's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
