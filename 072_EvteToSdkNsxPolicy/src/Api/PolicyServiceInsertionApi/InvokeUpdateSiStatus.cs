/*
 * Wraps the service insertion status update as a PowerShell cmdlet: the supplied
 * PolicySIStatusConfiguration goes to UpdateSiStatus on a PolicyServiceInsertionApi built from the
 * connection, and the configuration it returns is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

#nullable enable

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSiStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIStatusConfiguration))]
    public class InvokeUpdateSiStatus : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection> {
        /// <summary>
        /// The configuration object itself is the pipeline parameter, so a piped value is bound
        /// here after the attribute's transformation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicySIStatusConfiguration), typeof(PolicySIStatusConfigurationJsonWrapper))]
        public PolicySIStatusConfiguration PolicySIStatusConfiguration { get; set; } = default!;

        protected override PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred until enumeration, and yields one item: the API method's returned
        /// configuration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            yield return api.UpdateSiStatus(PolicySIStatusConfiguration);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

#nullable restore
}
