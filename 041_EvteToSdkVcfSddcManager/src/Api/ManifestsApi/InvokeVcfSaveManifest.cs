/*
 * Uploads a manifest model through the manifests API and writes nothing to the pipeline.
 * ExecuteOperation builds a proxy and enumerates CallApiProxy. The save itself runs during that
 * enumeration, after usage reporting. If the server answers 401, the connection's token is
 * refreshed and the save request is sent again.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ManifestsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfSaveManifest", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(void))]
   public class InvokeVcfSaveManifest : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ManifestsApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Mandatory and pipeline-bound; the next attribute names the Manifest model type and its
      /// JSON wrapper type.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.Manifest), typeof(LorvaRio.Vcf.CloudBuilder.Model.ManifestJsonWrapper))]
      public LorvaRio.Vcf.CloudBuilder.Model.Manifest Manifest {
         get; 
         set; 
      }

      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            // The rerun sends the same Manifest value a second time.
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
            // Starting this loop is what triggers SaveManifest; no iteration body runs, because
            // the sequence is empty.
            foreach (var item in result) {
               WriteObject(item);
            }
         }         
      }

      protected override LorvaRio.Vcf.SddcManager.Api.ManifestsApi CreateApiProxy(IAccessTokenConnection server) {
         return new LorvaRio.Vcf.SddcManager.Api.ManifestsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ManifestsApi api) {
         // Called when enumeration begins; yield break then ends the sequence with no items,
         // matching the void OutputType.
         api.SaveManifest(Manifest);
         yield break;
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
