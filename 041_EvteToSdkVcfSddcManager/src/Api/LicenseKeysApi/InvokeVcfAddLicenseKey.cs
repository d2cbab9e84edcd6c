/*
 * Adds one license key through the license keys API and writes the key the API returns to the
 * pipeline. ProcessSingleServer calls ExecuteOperation, which builds a proxy from the connection,
 * takes the lazy sequence from CallApiProxy and writes every item it yields. The HTTP call only
 * runs while that sequence is enumerated. A 401 from the call makes the connection refresh its
 * access token, and the whole operation then runs once more.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfAddLicenseKey", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKey))]
   public class InvokeVcfAddLicenseKey : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Mandatory and pipeline-bound; the extra attribute names the LicenseKey model type and its
      /// JSON wrapper type for the bound value.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKey), typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyJsonWrapper))]
      public LorvaRio.Vcf.CloudBuilder.Model.LicenseKey LicenseKey {
         get; 
         set; 
      }

      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            // Only status 401 reaches this handler, and only once: a second 401 on the rerun, or
            // any other error, propagates unchanged.
            server.RefreshAccessToken();
            ExecuteOperation(server);
         }
      }

      private void ExecuteOperation(IAccessTokenConnection server) {
         var proxy = CreateApiProxy(server);
         var result = CallApiProxy(proxy);
         // Usage is reported before the sequence is enumerated, so it is reported even when the
         // call then fails, and again on a 401 rerun.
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
         // As an iterator, this defers AddLicenseKey until the foreach in ExecuteOperation starts,
         // which is also where a 401 is raised.
         yield return api.AddLicenseKey(LicenseKey);
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
