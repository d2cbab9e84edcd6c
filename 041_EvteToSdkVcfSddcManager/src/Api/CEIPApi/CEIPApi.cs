/*
 * Wraps the CEIP status API as two cmdlets: one reads the current status, and the other applies a
 * CeipUpdateSpec and writes the Task it returns. Both follow the same flow as the other cmdlets
 * here. Each attempt gets a fresh CEIPApi proxy, and CallApiProxy runs lazily and yields one
 * result that is written as a single object. If the call fails with ApiException code 401, the
 * token is refreshed and the operation is retried once.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.CEIPApi {
  using System.Collections;
  using System.Collections.Generic;
  using System.Management.Automation;
  using System.Net.Http;
  using EvteTo.Binding.OpenApi.Client;
  using LorvaRio.Vcf.SddcManager.Api;
  using LorvaRio.Vcf.CloudBuilder.Model;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.VimAutomation.ViCore.Util10;
  

    /// <summary>
    /// Takes no parameters, so each run makes one GetCeipStatus request for every server passed to
    /// ProcessSingleServer.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCeipStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ceip))]
    public class InvokeVcfGetCeipStatus : OpenApiInvokeCmdlet<CEIPApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";


        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            // This check reads the client-side CEIP setting from SettingsManager, not the server
            // status this cmdlet fetches, and it runs before that fetch happens.
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected CEIPApi CreateApiProxy(IAccessTokenConnection server) {
            return new CEIPApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(CEIPApi api) {
            yield return api.GetCeipStatus();
        }
    }
    /// <summary>
    /// Unlike the getter, this cmdlet changes server state, and a 401 retry sends the same
    /// CeipUpdateSpec a second time.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSetCeipStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfSetCeipStatus : OpenApiInvokeCmdlet<CEIPApi, IAccessTokenConnection> {

        override protected string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";

        /// <summary>
        /// Bound from the pipeline by value, so each piped spec leads to its own SetCeipStatus
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CeipUpdateSpec), typeof(CeipUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec CeipUpdateSpec { get; set; }

        override protected void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException ae) when (ae.ErrorCode == 401) {
                //Refresh accesstoken
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var proxy = CreateApiProxy(server);
            var result = CallApiProxy(proxy);
            if(SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }               
            if (result != null) {
                foreach (var entry in result) {
                    WriteObject(entry);
                }
            }
        }

        override protected CEIPApi CreateApiProxy(IAccessTokenConnection server) {
            return new CEIPApi(server.GetClient(), server.GetConfiguration(), null);
        }

        override protected global::System.Collections.IEnumerable CallApiProxy(CEIPApi api) {
            yield return api.SetCeipStatus(this.CeipUpdateSpec);
        }
    }
}
