/*
 * Invoke-CreateOrReplaceStaticRouteBfdTroubleshootConfig sets a static-route BFD troubleshoot
 * config on a Tier0. It needs only the Tier0 id, no id of its own, plus the body and an optional
 * nullable override flag. The API object is built from the connection's client and configuration;
 * CallApiProxy forwards the three values and yields one result.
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
    [OutputType(typeof(StaticRouteBfdTroubleshootConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceStaticRouteBfdTroubleshootConfig")]
    public class InvokeCreateOrReplaceStaticRouteBfdTroubleshootConfig : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRouteBfdTroubleshootConfig), typeof(StaticRouteBfdTroubleshootConfigJsonWrapper))]
        public StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }

        /// <summary>
        /// Null unless set, and passed on unchanged; the name carries an underscore because
        /// override is a C# keyword.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier0 id, body, flag; the flag may be null.
            yield return api.CreateOrReplaceStaticRouteBfdTroubleshootConfig(Tier0Id, StaticRouteBfdTroubleshootConfig, _override);
        }

    }
}
