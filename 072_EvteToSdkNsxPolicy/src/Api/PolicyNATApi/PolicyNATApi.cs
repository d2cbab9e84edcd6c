/*
 * Exposes six PowerShell cmdlets over PolicyNATApi for NAT on tier-1 and tier-0 gateways. Three
 * list calls (NAT on a project tier-1, the rules of one NAT, and per-rule statistics) each yield
 * one result object. Three patch calls create or update a single PolicyNatRule and yield nothing.
 * The four org/project-scoped cmdlets take OrgId from the pipeline, while the two gateway-only
 * patch cmdlets take the gateway id from the pipeline instead. Every class builds a new
 * PolicyNATApi from the connection's client and configuration and hands its parameters
 * positionally to one API method.
 */
using System.Net.Http;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi;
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi {
   [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatListResult))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Piped strings bind to OrgId; the remaining identifiers must be given explicitly.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string Tier1Id {get;set;}

      /// <summary>
      /// Optional paging and sorting inputs. Unset ones stay null, including the nullable
      /// IncludeMarkForDeleteObjects, PageSize and SortAscending, so the API receives null rather
      /// than false or 0.
      /// </summary>
      [Parameter(Mandatory = false )]
      public string Cursor { get; set; }
      [Parameter(Mandatory = false )]
      public bool? IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory = false )]
      public string IncludedFields { get; set; }
      /// <summary>
      /// PageSize is ulong?, so a negative number fails conversion during binding; null means the
      /// value was not given.
      /// </summary>
      [Parameter(Mandatory = false )]
      public ulong? PageSize { get; set; }
      [Parameter(Mandatory = false )]
      public bool? SortAscending { get; set; }
      [Parameter(Mandatory = false )]
      public string SortBy { get; set; }
      /// <summary>
      /// A fresh PolicyNATApi is built on each call from the connection's client and configuration;
      /// no proxy is kept on the cmdlet.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api) {
         // Deferred iterator: the request is made once enumeration starts, and the single
         // PolicyNatListResult is yielded whole, not split into items.
         yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1( OrgId,ProjectId,Tier1Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   /// <summary>
   /// Returns paginated list of NAT rules based on spec for a given tier-1 gateway
   /// </summary>
   [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRules : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// OrgId is pipeline-bound here as well, as in the listing above.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string Tier1Id {get;set;}

      /// <summary>
      /// NatId is passed right after Tier1Id in the call below.
      /// </summary>
      [Parameter(Mandatory= true)]
      public string NatId {get;set;}

      [Parameter(Mandatory = false )]
      public string Cursor { get; set; }
      [Parameter(Mandatory = false )]
      public bool? IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory = false )]
      public string IncludedFields { get; set; }
      [Parameter(Mandatory = false )]
      public ulong? PageSize { get; set; }
      [Parameter(Mandatory = false )]
      public bool? SortAscending { get; set; }
      [Parameter(Mandatory = false )]
      public string SortBy { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api) {
         // Same argument pattern as the tier-1 listing, with NatId inserted fourth; the optional
         // values keep their relative order.
         yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules( OrgId,ProjectId,Tier1Id,NatId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   /// <summary>
   /// Read paginated list of per NAT rule statistics based on spec for a given tier-1 gateway
   /// </summary>
   [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string Tier1Id {get;set;}

      [Parameter(Mandatory = false )]
      public string Cursor { get; set; }
      /// <summary>
      /// EnforcementPointPath appears only on this statistics cmdlet and is passed between Cursor
      /// and IncludeMarkForDeleteObjects.
      /// </summary>
      [Parameter(Mandatory = false )]
      public string EnforcementPointPath { get; set; }
      [Parameter(Mandatory = false )]
      public bool? IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory = false )]
      public string IncludedFields { get; set; }
      [Parameter(Mandatory = false )]
      public ulong? PageSize { get; set; }
      [Parameter(Mandatory = false )]
      public bool? SortAscending { get; set; }
      [Parameter(Mandatory = false )]
      public string SortBy { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api) {
         // Ten arguments in declaration order; the call yields one
         // PolicyNatRuleStatisticsPerLogicalRouterListResult.
         yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1( OrgId,ProjectId,Tier1Id,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// This is the org/project-scoped patch; OrgId again takes pipeline input.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string Tier1Id {get;set;}

      [Parameter(Mandatory= true)]
      public string NatId {get;set;}

      [Parameter(Mandatory= true)]
      public string NatRuleId {get;set;}

      /// <summary>
      /// Required request body. The transformation attribute is given PolicyNatRule and
      /// PolicyNatRuleJsonWrapper, and its output must be a PolicyNatRule for binding to succeed.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
      // PolicyNatRule :  Policy NAT rule
      public LorvaRio.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api) {
         // The API result is not kept. The call runs, then the iterator ends empty, so the cmdlet
         // writes nothing, in line with its void output type.
         api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule( OrgId,ProjectId,Tier1Id,NatId,NatRuleId,PolicyNatRule);
         yield break;
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   /// <summary>
   /// Create or update NAT rule for a NAT instance on a given tier-1 gateway
   /// </summary>
   [Cmdlet("Invoke", "PatchPolicyNatRule", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchPolicyNatRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// This variant has no OrgId or ProjectId; Tier1Id comes first and takes the pipeline input.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string Tier1Id {get;set;}

      [Parameter(Mandatory= true)]
      public string NatId {get;set;}

      [Parameter(Mandatory= true)]
      public string NatRuleId {get;set;}

      /// <summary>
      /// Same body type and transformation as the org-scoped patch above.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
      // PolicyNatRule :  Policy NAT rule
      public LorvaRio.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api) {
         // Four arguments in order: gateway, NAT instance, rule id, body. Nothing is yielded
         // afterwards.
         api.PatchPolicyNatRule( Tier1Id,NatId,NatRuleId,PolicyNatRule);
         yield break;
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   /// <summary>
   /// Create or update NAT rule on Tier0
   /// </summary>
   [Cmdlet("Invoke", "PatchPolicyNatRuleOnTier0", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchPolicyNatRuleOnTier0 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier0Id replaces Tier1Id here and is bound from the pipeline; the other parameters match
      /// the tier-1 patch.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string Tier0Id {get;set;}

      [Parameter(Mandatory= true)]
      public string NatId {get;set;}

      [Parameter(Mandatory= true)]
      public string NatRuleId {get;set;}

      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
      // PolicyNatRule :  Policy NAT rule
      public LorvaRio.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api) {
         // Calls the tier-0 method. Like the other patches it yields nothing once the call
         // returns, and an exception from the call ends the iterator before yield break.
         api.PatchPolicyNatRuleOnTier0( Tier0Id,NatId,NatRuleId,PolicyNatRule);
         yield break;
      }
      /// <summary>
      /// Every cmdlet in this file returns the same connections variable name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }
}
