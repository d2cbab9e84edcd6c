/*
 * Fetches one network inside a network pool, addressed by the pool's Id and the network's
 * NetworkId, and writes it to the pipeline. The request is deferred into ExecuteOperation's
 * enumeration. A 401 there causes one token refresh and one rerun with the same two identifiers.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetNetworkOfNetworkPool", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Network))]
   public class InvokeVcfGetNetworkOfNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Only the pool Id binds from the pipeline; NetworkId must still be given by name for each
      /// invocation.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Id {
         get; 
         set; 
      }

      /// <summary>
      /// Mandatory but not pipeline-bound, so piping pool ids does not supply it.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true)]
      public string NetworkId {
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
         // Built per attempt so that a rerun after a 401 uses the refreshed connection.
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

      protected override LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
         return new LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi api) {
         // The pool Id comes first and NetworkId second; swapping them addresses a different
         // resource.
         yield return api.GetNetworkOfNetworkPool(Id, NetworkId);
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
