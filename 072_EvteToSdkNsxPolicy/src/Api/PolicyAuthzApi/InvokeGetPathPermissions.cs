/*
 * Fetches the permission group for one object path and feature from the NSX Policy authorization
 * API. Both values are mandatory strings forwarded to a new PolicyAuthzApi proxy, and the single
 * result is emitted.
 */
using System;
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    [OutputType(new[] { typeof(PathPermissionGroup) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetPathPermissions")]
    public class InvokeGetPathPermissions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyAuthzApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped strings bind to the feature name; the object path must still be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FeatureName { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ObjectPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyAuthzApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi api)
        {
            // The result is yielded as one item when the iterator is enumerated; the feature name
            // comes first in the call.
            yield return api.GetPathPermissions(FeatureName, ObjectPath);
        }
    }
}
