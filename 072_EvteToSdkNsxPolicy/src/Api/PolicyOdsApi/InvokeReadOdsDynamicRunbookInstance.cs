/*
 * Reads one dynamic runbook instance by InstanceId and writes the returned
 * OdsDynamicRunbookInstance to the pipeline. InstanceId is mandatory and can be bound from
 * pipeline input. CreateApiProxy builds the PolicyOdsApi from a connection, and CallApiProxy makes
 * a single read with it.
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
    /// This command retrieves the information of the specific dynamic runbook instance.
    /// </summary>
    [CmdletAttribute("Invoke", "ReadOdsDynamicRunbookInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookInstance))]
    public class InvokeReadOdsDynamicRunbookInstance : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the dynamic runbook instance.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// This returns the global-scope connection variable name used by every cmdlet in this
        /// group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // The server argument must be non-null, since its client and configuration are both
            // read here.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // This is an iterator, so the read happens on enumeration and yields one value, the
            // API's return.
            yield return api.ReadOdsDynamicRunbookInstance(InstanceId);
        }
    }
}
