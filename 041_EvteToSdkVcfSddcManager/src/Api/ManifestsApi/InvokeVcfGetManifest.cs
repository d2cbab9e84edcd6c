/*
 * Reads the manifest through the manifests API and writes the single returned object to the
 * pipeline; the cmdlet takes no input parameters. The call is deferred into ExecuteOperation's
 * enumeration. A 401 there leads to one token refresh and one rerun.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ManifestsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetManifest", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Manifest))]
   public class InvokeVcfGetManifest : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ManifestsApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Takes no parameters of its own, so each run sends the same request against the given
      /// connection.
      /// </summary>
      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            server.RefreshAccessToken();
            ExecuteOperation(server);
         }
      }

      private void ExecuteOperation(IAccessTokenConnection server) {
         var proxy = CreateApiProxy(server);
         var result = CallApiProxy(proxy);
         if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
            this.ReportCmdletFeatureUsage(this.MyInvocation);
            this.ReportComponentFeatureUsage(this.MyInvocation);
         }
         if (result != null) {
            foreach (var item in result) {
               WriteObject(item);
            }
         }         
      }

      protected override LorvaRio.Vcf.SddcManager.Api.ManifestsApi CreateApiProxy(IAccessTokenConnection server) {
         // A new proxy is built on every attempt from whatever client and configuration the
         // connection returns at that moment.
         return new LorvaRio.Vcf.SddcManager.Api.ManifestsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ManifestsApi api) {
         // One item, the whole manifest, is yielded per run.
         yield return api.GetManifest();
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
