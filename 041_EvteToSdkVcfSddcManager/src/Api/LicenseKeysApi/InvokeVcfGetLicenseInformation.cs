/*
 * Fetches licensing information, optionally filtered by a resource type and a list of resource
 * ids, and writes each returned entry to the pipeline as a separate object. ExecuteOperation
 * builds the proxy, enumerates CallApiProxy's iterator and writes every yielded entry. A 401
 * refreshes the connection's token and reruns the operation once.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi {

   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;

   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcfGetLicenseInformation", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(typeof(System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo>))]
   public class InvokeVcfGetLicenseInformation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, IAccessTokenConnection>{ 

      /// <summary>
      /// Optional; when it is not supplied it stays null and is passed to the API as null.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
      public string ResourceType {
         get; 
         set; 
      }

      /// <summary>
      /// Optional and not pipeline-bound; when unsupplied it also reaches GetLicenseInformation as
      /// null.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false)]
      public System.Collections.Generic.List<string> ResourceIds {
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
         // Reported before the API is called, because the call is deferred into the enumeration
         // below.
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
         // The collection is flattened: three LicensingInfo entries become three pipeline objects,
         // not one list. The whole collection is fetched before the first yield, so a 401 arrives
         // before any entry is written and the rerun duplicates nothing. The typed loop variable
         // casts each element, so an element of another type would throw InvalidCastException.
         foreach(LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo entry in api.GetLicenseInformation(ResourceType, ResourceIds))
         {
            yield return entry;
         }
      }

      protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
   }

}
