/*
 * Provides three PowerShell cmdlets over PolicyMultitenancyAuthorizationApi. Two create or update
 * a RoleBinding, at project or VPC scope, and return the binding the API gives back; the third
 * deletes a project-scope binding and returns nothing. In each class the bound parameters feed
 * CallApiProxy, which forwards them in order to the matching API method on a proxy that
 * CreateApiProxy builds from the connection's client and configuration. The write cmdlets yield
 * the API result. The delete cmdlet discards whatever its call returns and yields an empty
 * sequence, matching its void output type.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi;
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi {
   [Cmdlet("Invoke", "CreateOrUpdateRoleBindingMultitenancyProject", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RoleBinding))]
   public class InvokeCreateOrUpdateRoleBindingMultitenancyProject : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// OrgId alone takes pipeline input; ProjectId and RoleBinding must be supplied explicitly.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      /// <summary>
      /// The transformation attribute receives the model type and its JSON wrapper type; whatever
      /// it produces must still be assignable to RoleBinding for parameter binding to succeed.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.RoleBinding), typeof(LorvaRio.Nsx.Policy.Model.RoleBindingJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.RoleBinding RoleBinding { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api) {
         // One call, one yielded object: the binding the API returns after the create or update.
         yield return api.CreateOrUpdateRoleBindingMultitenancyProject( OrgId,ProjectId,RoleBinding);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   [Cmdlet("Invoke", "CreateOrUpdateRoleBindingMultitenancyVPC", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RoleBinding))]
   public class InvokeCreateOrUpdateRoleBindingMultitenancyVPC : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      /// <summary>
      /// VpcId sits between ProjectId and the body in the call below, which is the only difference
      /// from the project-scope cmdlet.
      /// </summary>
      [Parameter(Mandatory= true)]
      public string VpcId {get;set;}

      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.RoleBinding), typeof(LorvaRio.Nsx.Policy.Model.RoleBindingJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.RoleBinding RoleBinding { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api) {
         yield return api.CreateOrUpdateRoleBindingMultitenancyVPC( OrgId,ProjectId,VpcId,RoleBinding);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }
   
   [Cmdlet("Invoke", "DeleteRoleBindingMultitenancyProject", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteRoleBindingMultitenancyProject : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string OrgId {get;set;}

      [Parameter(Mandatory= true)]
      public string ProjectId {get;set;}

      [Parameter(Mandatory= true)]
      public string BindingId {get;set;}

      /// <summary>
      /// These twelve optional parameters default to null when not supplied. PageSize and
      /// SortAscending are nullable value types, so an unset value reaches the API as null rather
      /// than 0 or false.
      /// </summary>
      [Parameter(Mandatory = false )]
      public string Cursor { get; set; }
      [Parameter(Mandatory = false )]
      public string IdentitySourceId { get; set; }
      [Parameter(Mandatory = false )]
      public string IdentitySourceType { get; set; }
      [Parameter(Mandatory = false )]
      public string IncludedFields { get; set; }
      [Parameter(Mandatory = false )]
      public string Name { get; set; }
      [Parameter(Mandatory = false )]
      public ulong? PageSize { get; set; }
      [Parameter(Mandatory = false )]
      public string Path { get; set; }
      [Parameter(Mandatory = false )]
      public string Role { get; set; }
      [Parameter(Mandatory = false )]
      public string RootPath { get; set; }
      [Parameter(Mandatory = false )]
      public bool? SortAscending { get; set; }
      [Parameter(Mandatory = false )]
      public string SortBy { get; set; }
      [Parameter(Mandatory = false )]
      public string Type { get; set; }
      protected override LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api) {
         // Arguments follow the property declaration order exactly. Thirteen of the fifteen are
         // strings, so reordering them would compile yet send values under the wrong names.
         api.DeleteRoleBindingMultitenancyProject( OrgId,ProjectId,BindingId,Cursor,IdentitySourceId,IdentitySourceType,IncludedFields,Name,PageSize,Path,Role,RootPath,SortAscending,SortBy,Type);
         // yield break ends the sequence empty, so the cmdlet writes nothing. The delete runs only
         // once enumeration of this iterator begins, and an exception from it stops the iterator
         // before this line.
         yield break;
      }
      /// <summary>
      /// All three cmdlets in this file return this same variable name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }
}
