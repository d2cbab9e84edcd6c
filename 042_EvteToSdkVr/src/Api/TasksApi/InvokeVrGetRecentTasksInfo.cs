/*
 * Wraps TasksApi.GetRecentTasksInfo as a PowerShell cmdlet whose output is declared as a
 * TaskDrResponseList. The generic base class is given the proxy type and the connection interface.
 * This class supplies only how to build a proxy from a connection and how to call it with the six
 * optional parameters, which are passed on unchanged.
 */
namespace EvteTo.Sdk.Vr.Api.TasksApi {
   using System.Collections;
   using System.Collections.Generic;
   using System.Net.Http;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using System.Management.Automation;


   [System.Management.Automation.Cmdlet(VerbsLifecycle.Invoke, "VrGetRecentTasksInfo", ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
   [System.Management.Automation.OutputType(
      typeof(LorvaRio.Vr.Model.TaskDrResponseList))]

   public class InvokeVrGetRecentTasksInfo : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.TasksApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

      #region PowerCLI-level [Parameter(...)] declarations
         
      /// <summary>
      /// This is the only parameter that takes pipeline input, so a piped string binds here.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipeline=true)]
      // POD string
   public string FilterProperty {
      get;
      set;
   }

      [System.Management.Automation.Parameter(Mandatory=false)]
      // list (NOT UNIQUE)
   public System.Collections.Generic.List<string> Filter {
      get;
      set;
   }

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string SortBy {
      get;
      set;
   }

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string OrderBy {
      get;
      set;
   }

      /// <summary>
      /// Limit and Offset stay strings and are forwarded without parsing, so binding does not
      /// reject a non-numeric value.
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Limit {
      get;
      set;
   }

      [System.Management.Automation.Parameter(Mandatory=false)]
      // POD string
   public string Offset {
      get;
      set;
   }
      #endregion

      /// <summary>
      /// The override gives the base class the name of a global-scope PowerShell variable for
      /// default connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

      protected override LorvaRio.Vr.Api.TasksApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         // Each call builds a new proxy from the connection's client and configuration.
         return new LorvaRio.Vr.Api.TasksApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// As an iterator, this makes the API call only when the returned sequence is enumerated, and
      /// then yields exactly one item, the call's result. Parameters that were not bound are passed
      /// as null.
      /// </summary>
      protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.TasksApi api) {
         yield return api.GetRecentTasksInfo( FilterProperty , Filter , SortBy , OrderBy , Limit , Offset );
      }
   }
}
