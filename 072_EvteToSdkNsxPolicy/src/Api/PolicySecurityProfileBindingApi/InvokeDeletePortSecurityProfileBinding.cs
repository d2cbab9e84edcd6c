/*
 * Deletes one port security profile binding map addressed by Tier1Id, segment, port and map IDs.
 * The API object is built from the connection's client and configuration. CallApiProxy calls the
 * delete with the four IDs in order, then yields nothing.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the pipeline-bound value; the remaining three IDs are mandatory named
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            api.DeletePortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
            // Ending with yield break keeps the method an iterator, so the delete waits until
            // enumeration and emits no items.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
