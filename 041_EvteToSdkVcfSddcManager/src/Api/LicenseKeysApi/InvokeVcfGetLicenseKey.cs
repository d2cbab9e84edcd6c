/*
 * Retrieves one license key by its key string and writes the single result to the pipeline.
 * ProcessSingleServer wraps ExecuteOperation, which builds a fresh proxy and enumerates the
 * deferred call from CallApiProxy. If that call fails with 401, the token is refreshed and the
 * lookup runs a second time.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetLicenseKey", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKey))]
   public class InvokeVcfGetLicenseKey : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Mandatory key string, which may arrive from the pipeline.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Key {
         get; 
         set; 
      }

      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            // Refreshing the token on the connection object itself lets the next ExecuteOperation
            // build its proxy from the refreshed connection.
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
            // Runs the deferred GetLicenseKey call; a 401 raised here is what the handler in
            // ProcessSingleServer catches.
            foreach (var item in result) {
               WriteObject(item);
            }
         }         
      }

      protected override LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi CreateApiProxy(IAccessTokenConnection server) {
         return new LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi api) {
         // Yields the single result unchanged, null included.
         yield return api.GetLicenseKey(Key);
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
