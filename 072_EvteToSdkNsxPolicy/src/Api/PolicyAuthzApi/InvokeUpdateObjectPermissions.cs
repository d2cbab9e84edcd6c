/*
 * Sends an object role permission group to the NSX Policy authorization API through a PowerShell
 * cmdlet. The whole body is one mandatory parameter, which can also arrive from the pipeline, and
 * the call returns nothing to the caller.
 */
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateObjectPermissions")]
    public class InvokeUpdateObjectPermissions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyAuthzApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped objects bind here, so each piped permission group is passed to the API as the
        // request body.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup), typeof(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup ObjectRolePermissionGroup { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyAuthzApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi api)
        {
            // Deferred until enumeration; yield break leaves the output empty, matching the void
            // output type.
            api.UpdateObjectPermissions(ObjectRolePermissionGroup);
            yield break;
        }
    }
}
