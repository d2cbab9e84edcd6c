/*
 * Assigns tags to one host on SDDC Manager through the generated HostsApi client and writes the
 * API's result to the pipeline. ProcessSingleServer runs ExecuteOperation for the connection it is
 * given. ExecuteOperation builds a fresh proxy, reports usage when that is enabled, then
 * enumerates the lazy one-item sequence from CallApiProxy. A 401 response causes one token refresh
 * and one full rerun.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {
    using System;
    using System.Timers;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi;
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAssignTagsToHost", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfAssignTagsToHost : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Id { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TagsSpec), typeof(TagsSpecJsonWrapper))]
        public TagsSpec TagsSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// A first-attempt 401 refreshes the connection's access token and retries once. A second
        /// 401, or any other failure, propagates to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            // No request is sent here. CallApiProxy is an iterator, so AssignTagsToHost runs only
            // when the foreach below first advances, and a 401 surfaces from that loop.
            var values = this.CallApiProxy(api);

            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) { 
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }

            if (values != null) {
                foreach (var value in values) {
                    this.WriteObject(value);
                }
            }
        }

        protected override HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new HostsApi(
                server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(HostsApi api) {
            yield return api.AssignTagsToHost(Id, TagsSpec);
        }

    }
}
