/*
 * Deletes a domain by its id as the cmdlet Invoke-GlobalInfraDeleteDomain. The single mandatory id
 * is passed to GlobalInfraDeleteDomain on a PolicyApi built from the connection's client and
 * configuration, and nothing is written to the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteDomain")]
    public class InvokeGlobalInfraDeleteDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The only parameter, so strings piped into the cmdlet bind to it by value.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // Iterator body: the delete runs only when the sequence is enumerated, and no items are
        // produced.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraDeleteDomain(DomainId);
            //---Return void

            yield break;
        }

        // Names a PowerShell variable in the global scope, per the "global:" prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
