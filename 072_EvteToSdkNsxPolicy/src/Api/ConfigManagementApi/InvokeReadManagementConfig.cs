/*
 * Exposes the read of the management configuration as the cmdlet Invoke-ReadManagementConfig. It
 * takes no parameters. CallApiProxy calls ReadManagementConfig on a ConfigManagementApi client and
 * yields the ManagementConfig returned.
 */
using Newtonsoft.Json;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi
{
    [OutputType(typeof(ManagementConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadManagementConfig")]
    public class InvokeReadManagementConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ConfigManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ConfigManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ConfigManagementApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ConfigManagementApi api)
        {
            // The yielded object has the type the update cmdlet binds from the pipeline, so it can
            // be piped into Invoke-UpdateManagementConfig after editing.
            yield return api.ReadManagementConfig();
        }
    }
}
