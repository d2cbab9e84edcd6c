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
    /// This command patch the runbook setting to configure the runbooks either in active
    /// or disable state. It also allows to configure user parameter for dynamic runbook.
    /// </summary>
    [CmdletAttribute("Invoke", "PatchOdsRunbookSetting", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOdsRunbookSetting : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Unique identifier of the runbook setting.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookSettingId { get; set; }

        /// <summary>
        /// Runbook setting information.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(OdsRunbookSetting), typeof(OdsRunbookSettingJsonWrapper))]
        public OdsRunbookSetting OdsRunbookSetting { get; set; }

        /// <summary>
        /// The base class reads default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy is bound to this connection.
        /// </summary>
        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Output is void, so this call writes nothing to the pipeline, and the request goes out
        /// when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Both the setting id and the body are mandatory, so neither can be missing at this
            // point. The body can be given as JSON, which the wrapper transformation turns into
            // OdsRunbookSetting; any return value is not kept.
            api.PatchOdsRunbookSetting(RunbookSettingId, OdsRunbookSetting);
            yield break;
        }
    }
}
