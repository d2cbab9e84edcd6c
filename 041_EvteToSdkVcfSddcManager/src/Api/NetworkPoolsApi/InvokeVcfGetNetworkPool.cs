namespace EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   /// <summary>
   /// Lists network pools through the network pools API and writes the result to the pipeline. The
   /// cmdlet has no parameters. The call is deferred into ExecuteOperation's enumeration, and a 401
   /// there leads to one token refresh and a rerun.
   /// </summary>
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetNetworkPool", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfNetworkPool))]
   public class InvokeVcfGetNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi, IAccessTokenConnection>{ 

      protected override void ProcessSingleServer(IAccessTokenConnection server) {
         try {
            ExecuteOperation(server);
         }
         catch (ApiException e) when (e.ErrorCode == 401) {
            server.RefreshAccessToken();
            // This is the only retry; a failure here propagates out of ProcessSingleServer.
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
            // The loop runs once, because CallApiProxy yields a single object.
            foreach (var item in result) {
               WriteObject(item);
            }
         }         
      }

      protected override LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
         return new LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi api) {
         // The returned PageOfNetworkPool is written as one object; its pools are not flattened
         // into separate pipeline items.
         yield return api.GetNetworkPool();
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
