/*
 * Looks up one host criterion by Name on SDDC Manager and writes the HostCriterion result to the
 * pipeline. ProcessSingleServer calls ExecuteOperation and retries it once after refreshing the
 * access token if the first attempt fails with a 401. ExecuteOperation creates the proxy, reports
 * usage when enabled, and enumerates CallApiProxy, whose iterator sends the GetCriterion request
 * on its first step.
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCriterion", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostCriterion))]
    public class InvokeVcfGetCriterion : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// Bound from pipeline input by value, so piping a string supplies the criterion name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Name { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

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
            // Returns an unstarted iterator, so errors from GetCriterion are thrown from the
            // foreach below rather than from this line.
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
            // Name is read when the iterator runs, so the value bound at enumeration time is the
            // one sent.
            yield return api.GetCriterion(Name);
        }

    }
}
