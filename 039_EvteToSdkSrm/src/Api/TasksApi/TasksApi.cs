/*
 * Wraps two TasksApi calls as PowerShell cmdlets. Invoke-SrmGetRecentTasksInfo forwards only
 * optional FilterProperty, Filter, SortBy, OrderBy, Limit and Offset values. Invoke-SrmGetTaskInfo
 * forwards a single mandatory TaskId. Both build a TasksApi from the connection, yield the one
 * return value of their call when enumerated, and name the same global connections variable used
 * by the other cmdlets.
 */
namespace EvteTo.Sdk.Srm.Api.TasksApi {
   using System.Net.Http;
   using System.Management.Automation;
   using EvteTo.Sdk.Srm;
   using LorvaRio.Srm;
   using LorvaRio.Srm.Api;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetRecentTasksInfo",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseList))]
   public class InvokeSrmGetRecentTasksInfo: OpenApiInvokeCmdlet<TasksApi,IServerConnection> {
      
      /// <summary>
      /// Every parameter of this cmdlet is optional, so running Invoke-SrmGetRecentTasksInfo with
      /// no arguments is valid and passes six nulls to GetRecentTasksInfo. A piped string binds to
      /// FilterProperty.
      /// </summary>
      [Parameter(
         Mandatory = false,
         ValueFromPipeline = true)]
      public  string FilterProperty {get; set;}

      [Parameter(
         Mandatory = false)]
      public  System.Collections.Generic.List<string> Filter {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string SortBy {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string OrderBy {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string Limit {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string Offset {get; set;}

      protected override TasksApi CreateApiProxy(IServerConnection server) {
         return new TasksApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             TasksApi api) {
         // The argument order must follow GetRecentTasksInfo. Five of the six arguments are
         // strings, so a swap would compile unnoticed.
         yield return 
          api.GetRecentTasksInfo( FilterProperty,  Filter,  SortBy,  OrderBy,  Limit,  Offset);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetRecentTasksInfo() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetTaskInfo",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmGetTaskInfo: OpenApiInvokeCmdlet<TasksApi,IServerConnection> {
      
      /// <summary>
      /// TaskId is the only input and can be piped, as in "t1" | Invoke-SrmGetTaskInfo. Because it
      /// is mandatory, PowerShell rejects "" and $null at binding.
      /// </summary>
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string TaskId {get; set;}

      protected override TasksApi CreateApiProxy(IServerConnection server) {
         return new TasksApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             TasksApi api) {
         yield return 
          api.GetTaskInfo( TaskId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetTaskInfo() {
      }
   }
}
