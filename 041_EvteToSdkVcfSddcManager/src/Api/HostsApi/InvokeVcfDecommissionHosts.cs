/*
 * Decommissions hosts on SDDC Manager by passing the full HostDecommissionSpecs list to one
 * HostsApi call and writing the returned object to the pipeline. The lazy CallApiProxy iterator
 * runs the call while ExecuteOperation's loop enumerates it, after any usage reporting.
 * ProcessSingleServer retries the whole operation once when the first attempt fails with a 401.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDecommissionHosts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfDecommissionHosts : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.Collections.Generic.List<HostDecommissionSpec> HostDecommissionSpecs { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Only ApiException with ErrorCode 401 is caught. Both the refresh and the second attempt
        /// run outside any handler, so their failures reach the caller.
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
            var values = this.CallApiProxy(api);

            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) { 
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }

            if (values != null) {
                // The single yielded item is written as is. If the API returns null, a null is
                // written.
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
            // Executes lazily: the call happens on the first MoveNext from the foreach in
            // ExecuteOperation, not when this method is invoked.
            yield return api.DecommissionHosts(HostDecommissionSpecs);
        }

    }
}
