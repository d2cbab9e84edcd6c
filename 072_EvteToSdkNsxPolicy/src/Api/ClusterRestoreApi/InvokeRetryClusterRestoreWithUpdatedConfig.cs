/*
 * Exposes the retry of a cluster restore with updated configuration as the cmdlet
 * Invoke-RetryClusterRestoreWithUpdatedConfig. It declares no parameters, so this code sends no
 * configuration of its own. CallApiProxy calls RetryClusterRestoreWithUpdatedConfig and yields the
 * ClusterRestoreStatus.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi
{
    [OutputType(typeof(ClusterRestoreStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "RetryClusterRestoreWithUpdatedConfig")]
    public class InvokeRetryClusterRestoreWithUpdatedConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterRestoreApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterRestoreApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi api)
        {
            // The returned status is the sequence's only item, produced when the caller
            // enumerates.
            yield return api.RetryClusterRestoreWithUpdatedConfig();
        }
    }
}
