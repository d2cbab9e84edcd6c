/*
 * Invoke-CreateOrReplaceInfraSegmentDhcpStaticBinding creates or replaces one DHCP static binding
 * on an infra segment. Two ids are needed: the segment id, which may come from the pipeline, and
 * the binding id, which must be named. Both ids and the config object go to one API call, and its
 * result is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceInfraSegmentDhcpStaticBinding")]
    public class InvokeCreateOrReplaceInfraSegmentDhcpStaticBinding : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Not pipeline-bound, so piping segment ids still requires -BindingId on the command line.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Both ids are strings, so swapping them would still compile but would address the
            // wrong object; keep segment before binding.
            yield return api.CreateOrReplaceInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);
        }

    }
}
