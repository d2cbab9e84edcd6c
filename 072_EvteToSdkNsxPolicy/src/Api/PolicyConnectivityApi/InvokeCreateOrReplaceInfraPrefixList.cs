/*
 * Wraps the infra-level prefix list create-or-replace call as
 * Invoke-CreateOrReplaceInfraPrefixList. The prefix list id, which can come from the pipeline, and
 * the PrefixList object are bound by PowerShell, then passed together to one API call whose result
 * is yielded.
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
    [OutputType(typeof(PrefixList))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceInfraPrefixList")]
    public class InvokeCreateOrReplaceInfraPrefixList : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrefixListId { get; set; }

        /// <summary>
        /// The attribute is given both the model type and its JSON wrapper type, so both must name
        /// the same model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The third constructor argument is passed as null here, as in every other cmdlet in this
        /// set.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            yield return api.CreateOrReplaceInfraPrefixList(PrefixListId, PrefixList);
        }

    }
}
