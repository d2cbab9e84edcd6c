/*
 * Exposes a single group deletion as the PowerShell cmdlet Invoke-DeleteGroup. PowerShell binds
 * the parameters first. CreateApiProxy then wraps the connection's client and configuration in a
 * PolicyApi, and CallApiProxy passes the four values to DeleteGroup in declaration order.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteGroup")]
    public class InvokeDeleteGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Takes pipeline input by value, so piped strings become the domain id; GroupId must then
        // be supplied by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        // Nullable so that an omitted value reaches DeleteGroup as null rather than false; Force
        // works the same way.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> FailIfSubtreeExists { get; set; }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // Being an iterator, this body runs only when the returned sequence is enumerated; the
        // delete is sent then and no items follow, matching the void OutputType.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.DeleteGroup(DomainId, GroupId, FailIfSubtreeExists, Force);
            //---Return void

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
