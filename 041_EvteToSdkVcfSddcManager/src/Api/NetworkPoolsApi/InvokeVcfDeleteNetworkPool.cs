/*
 * Deletes one network pool by its identifier and writes nothing to the pipeline. The delete runs
 * inside ExecuteOperation's enumeration of CallApiProxy. A 401 response refreshes the connection's
 * token and sends the delete once more.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfDeleteNetworkPool", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(void))]
   public class InvokeVcfDeleteNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Mandatory pool identifier, which can also come from the pipeline.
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
            // After the refresh, the same delete request is issued again for the same Id.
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
         // The iterator is not null, so the loop runs; it executes the delete and ends without
         // writing anything.
         if (result != null) {
            foreach (var item in result) {
               WriteObject(item);
            }
         }         
      }

      protected override LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
         return new LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi api) {
         // The API result, if any, is ignored; yield break leaves the sequence empty.
         api.DeleteNetworkPool(Id);
         yield break;
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
