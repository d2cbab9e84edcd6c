/*
 * Updates one network pool, identified by Id, with an update spec and writes the pool object the
 * API returns. ExecuteOperation builds a proxy and enumerates CallApiProxy, which sends the update
 * lazily. If the server answers 401, the connection's token is refreshed and the same update is
 * sent again with the same Id and spec.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfUpdateNetworkPool", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkPool))]
   public class InvokeVcfUpdateNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Pipeline-bound pool identifier; the spec below still has to be given by name.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Id {
         get; 
         set; 
      }

      /// <summary>
      /// Mandatory and not pipeline-bound; the next attribute names the NetworkPoolUpdateSpec model
      /// type and its JSON wrapper type.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpecJsonWrapper))]
      public LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec NetworkPoolUpdateSpec {
         get; 
         set; 
      }

      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            // The retry reuses the bound Id and NetworkPoolUpdateSpec values, so the same update
            // is sent again.
            server.RefreshAccessToken();
            ExecuteOperation(server);
         }
      }

      private void ExecuteOperation(IAccessTokenConnection server) {
         var proxy = CreateApiProxy(server);
         var result = CallApiProxy(proxy);
         // Usage is reported before the update is sent, and again on a rerun.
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
         return new LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi api) {
         // Id is passed before the spec; the single returned pool is yielded unchanged.
         yield return api.UpdateNetworkPool(Id, NetworkPoolUpdateSpec);
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
