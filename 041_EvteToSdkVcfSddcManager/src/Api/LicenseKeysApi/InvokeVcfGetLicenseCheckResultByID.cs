/*
 * Looks up one license check result by its identifier and writes it to the pipeline.
 * ExecuteOperation creates a proxy, enumerates the iterator from CallApiProxy and writes each
 * item. A 401 raised during that enumeration refreshes the connection's token and reruns the
 * operation a single time.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetLicenseCheckResultByID", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult))]
   public class InvokeVcfGetLicenseCheckResultByID : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Mandatory, so PowerShell will not run the cmdlet without a value; it can also be bound
      /// from pipeline input.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Id {
         get; 
         set; 
      }

      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            // The rerun calls CreateApiProxy again, so its proxy is built from the client and
            // configuration the connection returns after the refresh.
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

      protected override LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi CreateApiProxy(IAccessTokenConnection server) {
         return new LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi api) {
         // Exactly one item is yielded, the API result itself; if that result is null, WriteObject
         // receives null.
         yield return api.GetLicenseCheckResultByID(Id);
      }

      /// <summary>
      /// Names the global-scope PowerShell variable this cmdlet supplies as its default connections
      /// variable.
      /// </summary>
      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
