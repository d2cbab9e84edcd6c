/*
 * Patches one dynamic runbook instance, named by InstanceId, with the OdsDynamicRunbookInstance
 * body and writes the instance the API returns to the pipeline. Both parameters are mandatory, and
 * InstanceId can also be bound from pipeline input. CreateApiProxy builds the PolicyOdsApi from a
 * connection, and CallApiProxy sends the patch through it.
 */
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    using PolicyOdsApi = LorvaRio.Nsx.Policy.Api.PolicyOdsApi;

    /// <summary>
    /// This command patch the dynamic runbook instance.
    /// </summary>
    [CmdletAttribute("Invoke", "PatchOdsDynamicRunbookInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookInstance))]
    public class InvokePatchOdsDynamicRunbookInstance : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Unique identifier of the dynamic runbook instance.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// Dynamic runbook instance object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(OdsDynamicRunbookInstance), typeof(OdsDynamicRunbookInstanceJsonWrapper))]
        public OdsDynamicRunbookInstance OdsDynamicRunbookInstance { get; set; }

        /// <summary>
        /// The global: scope modifier makes this a global PowerShell variable name, shared by name
        /// with the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Both the client and the configuration come from the same connection, so the request
            // goes to that server with its settings.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // The id is passed first and the body second; the call is deferred until enumeration
            // and then yields one object.
            yield return api.PatchOdsDynamicRunbookInstance(InstanceId, OdsDynamicRunbookInstance);
        }
    }
}
