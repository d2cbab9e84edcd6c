/*
 * Deletes a group as the cmdlet Invoke-GlobalInfraDeleteGroup, with the same parameters as
 * Invoke-DeleteGroup. PowerShell binds two mandatory ids and two optional flags. CallApiProxy
 * passes all four, in order, to GlobalInfraDeleteGroup on a PolicyApi that CreateApiProxy builds
 * from the connection.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGroup")]
    public class InvokeGlobalInfraDeleteGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Can be filled from the pipeline by value; GroupId still has to be given by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        // Nullable, so omitting it sends null to the API instead of false; Force behaves
        // identically.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> FailIfSubtreeExists { get; set; }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // The call is deferred until enumeration because this is an iterator; it yields nothing
        // afterwards.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraDeleteGroup(DomainId, GroupId, FailIfSubtreeExists, Force);
            //---Return void

            yield break;
        }

        // "global:" marks a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
