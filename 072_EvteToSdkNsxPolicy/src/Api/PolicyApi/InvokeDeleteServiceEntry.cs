/*
 * Deletes one entry of a service as the cmdlet Invoke-DeleteServiceEntry. Unlike the group cmdlets
 * it takes no domain id: the service id and entry id go directly to DeleteServiceEntry on a
 * PolicyApi built from the connection. Nothing is emitted.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteServiceEntry")]
    public class InvokeDeleteServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The service id can be piped in by value; ServiceEntryId is mandatory and needs a
        // name-bound value.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ServiceEntryId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // Iterator method: the request goes out only when the returned sequence is enumerated, and
        // it yields no items.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.DeleteServiceEntry(ServiceId, ServiceEntryId);
            //---Return void

            yield break;
        }

        // Names a variable in PowerShell's global scope, as marked by the "global:" qualifier.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
