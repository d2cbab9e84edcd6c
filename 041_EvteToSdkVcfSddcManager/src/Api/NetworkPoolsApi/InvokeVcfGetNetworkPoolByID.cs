/*
 * Retrieves a single network pool by its identifier and writes it to the pipeline.
 * ExecuteOperation builds a proxy, enumerates the deferred call from CallApiProxy and writes the
 * one yielded item. A 401 from the API refreshes the connection's token and repeats the lookup
 * once.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetNetworkPoolByID", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkPool))]
   public class InvokeVcfGetNetworkPoolByID : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Mandatory identifier; it can be bound from pipeline input.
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
            server.RefreshAccessToken();
            ExecuteOperation(server);
         }
      }

      private void ExecuteOperation(IAccessTokenConnection server) {
         var proxy = CreateApiProxy(server);
         var result = CallApiProxy(proxy);
         // Reporting happens before the lookup runs, so it also occurs when the lookup then fails.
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

      protected override LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
         // A fresh proxy per attempt, taken from the connection's current client and
         // configuration.
         return new LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi api) {
         // Yields the API result as is, so a null result becomes a null pipeline object.
         yield return api.GetNetworkPoolByID(Id);
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
