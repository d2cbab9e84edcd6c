/*
 * Exposes two PowerShell cmdlets that read quota statistics: one for a project, and one for a VPC
 * inside that project. Both return a QuotaStatsListResult. Each cmdlet takes its identifiers as
 * bound parameters and builds a PolicyMultiTenancyQuotaApi from the connection's HTTP client and
 * configuration in CreateApiProxy. CallApiProxy then passes the parameters positionally to one API
 * method and yields the single result. Both cmdlets name the same global connections variable.
 */
using System.Net.Http;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi;
using CmdletAttribute=System.Management.Automation.CmdletAttribute;
using ConfirmImpact=System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute=System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute=System.Management.Automation.ParameterAttribute;
using Task=System.Threading.Tasks.Task;
using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi {
   /// <summary>
   /// Gets stats for perfix objects limits in a project
   /// </summary>
   [Cmdlet("Invoke", "GetQuotaDetails", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QuotaStatsListResult))]
   public class InvokeGetQuotaDetails : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// OrgId is the only parameter bound from the pipeline, so piped strings fill OrgId while
      /// ProjectId and PathPrefix must still be supplied explicitly.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string PathPrefix {get;set;}

      /// <summary>
      /// ConstraintPath is optional; when omitted it stays null and is handed to the API as null.
      /// </summary>
      [Parameter(Mandatory = false )]
      public string ConstraintPath { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// Being an iterator, this body runs only when the returned sequence is enumerated; it then
      /// makes one API call and yields exactly one object.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi api) {
         // Arguments are positional, so their order must match the API method's parameter order;
         // all four are strings, so swapping two of them would still compile.
         yield return api.GetQuotaDetails( OrgId,ProjectId,PathPrefix,ConstraintPath);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   /// <summary>
   /// Gets VPC Quota Statistics
   /// </summary>
   [Cmdlet("Invoke", "GetVpcQuotaDetails", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QuotaStatsListResult))]
   public class InvokeGetVpcQuotaDetails : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string VpcId {get;set;}

      [Parameter(Mandatory= true)]
      public string PathPrefix {get;set;}

      [Parameter(Mandatory = false )]
      public string ConstraintPath { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi api) {
         // Same call as the project variant, with VpcId inserted after ProjectId; all five
         // arguments are strings, so a misordered list would still compile.
         yield return api.GetVpcQuotaDetails( OrgId,ProjectId,VpcId,PathPrefix,ConstraintPath);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }
}
