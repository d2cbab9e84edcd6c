/*
 * Wraps seven VcentersApi methods as PowerShell cmdlets. All but InvokeSrmGetVcenters take a
 * mandatory PairingId and VcenterId. The cmdlets that declare an Entity output add a mandatory
 * third id. Those that declare a List output add only optional values, such as Path or the filter
 * and paging strings. Each class builds a VcentersApi from the connection, yields the one return
 * value of its call when enumerated, and names the same global connections variable.
 */
namespace EvteTo.Sdk.Srm.Api.VcentersApi {
   using System.Net.Http;
   using System.Management.Automation;
   using EvteTo.Sdk.Srm;
   using LorvaRio.Srm;
   using LorvaRio.Srm.Api;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;

   /// <summary>
   /// The command is Invoke-SrmGetVcenterDatastoreItem. The declared Entity type is advisory only,
   /// for tooling.
   /// </summary>
   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenterDatastoreItem",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity))]
   public class InvokeSrmGetVcenterDatastoreItem: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      /// <summary>
      /// A piped value always lands in PairingId. VcenterId and DatastoreId have no Position, so
      /// they must be supplied by name.
      /// </summary>
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string VcenterId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string DatastoreId {get; set;}

      /// <summary>
      /// A fresh proxy is built on each call. The cmdlet holds no field for it.
      /// </summary>
      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         // PairingId, VcenterId and DatastoreId are all strings, so a misordering here would
         // compile and send the wrong ids.
         yield return 
          api.GetVcenterDatastoreItem( PairingId,  VcenterId,  DatastoreId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenterDatastoreItem() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenterDatastores",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList))]
   public class InvokeSrmGetVcenterDatastores: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string VcenterId {get; set;}

      /// <summary>
      /// Path is optional. When left unset it is passed to GetVcenterDatastores as null rather than
      /// being omitted.
      /// </summary>
      [Parameter(
         Mandatory = false)]
      public  string Path {get; set;}

      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         // Path is the third argument here, after the two ids.
         yield return 
          api.GetVcenterDatastores( PairingId,  VcenterId,  Path);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenterDatastores() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenterNetworkInventory",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList))]
   public class InvokeSrmGetVcenterNetworkInventory: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string VcenterId {get; set;}

      /// <summary>
      /// This is the same optional Path as in InvokeSrmGetVcenterDatastores, and it is also passed
      /// third.
      /// </summary>
      [Parameter(
         Mandatory = false)]
      public  string Path {get; set;}

      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         yield return 
          api.GetVcenterNetworkInventory( PairingId,  VcenterId,  Path);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenterNetworkInventory() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenterNetworkItem",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity))]
   public class InvokeSrmGetVcenterNetworkItem: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string VcenterId {get; set;}

      /// <summary>
      /// NetworkId is the mandatory third id for the Entity lookup; "" or $null is rejected at
      /// binding.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string NetworkId {get; set;}

      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         // All three arguments are strings, so their order must match GetVcenterNetworkItem by
         // hand.
         yield return 
          api.GetVcenterNetworkItem( PairingId,  VcenterId,  NetworkId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenterNetworkItem() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenterVmFolder",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity))]
   public class InvokeSrmGetVcenterVmFolder: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string VcenterId {get; set;}

      /// <summary>
      /// VmFolderId is mandatory, unlike the optional Path that
      /// InvokeSrmGetVcenterVmFolderInventory takes.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string VmFolderId {get; set;}

      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         yield return 
          api.GetVcenterVmFolder( PairingId,  VcenterId,  VmFolderId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenterVmFolder() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenterVmFolderInventory",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList))]
   public class InvokeSrmGetVcenterVmFolderInventory: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string VcenterId {get; set;}

      /// <summary>
      /// This cmdlet takes seven optional values. In the call below Path comes last, after Offset,
      /// unlike the other two list cmdlets that pass Path third.
      /// </summary>
      [Parameter(
         Mandatory = false)]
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

      /// <summary>
      /// Limit and Offset are bound as plain text, and this cmdlet does no numeric conversion or
      /// range check.
      /// </summary>
      [Parameter(
         Mandatory = false)]
      public  string Limit {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string Offset {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string Path {get; set;}

      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         // There are nine arguments, and eight are strings. Path must stay in the last position or
         // it will be sent as another value without any compiler error.
         yield return 
          api.GetVcenterVmFolderInventory( PairingId,  VcenterId,  FilterProperty,  Filter,  SortBy,  OrderBy,  Limit,  Offset,  Path);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenterVmFolderInventory() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetVcenters",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.ServerInfoDrResponseList))]
   public class InvokeSrmGetVcenters: OpenApiInvokeCmdlet<VcentersApi,IServerConnection> {
      
      /// <summary>
      /// InvokeSrmGetVcenters is the only cmdlet in this namespace without VcenterId, and PairingId
      /// is its sole required input.
      /// </summary>
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = false)]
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

      protected override VcentersApi CreateApiProxy(IServerConnection server) {
         return new VcentersApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             VcentersApi api) {
         // When only PairingId is given, the other six arguments reach GetVcenters as null.
         yield return 
          api.GetVcenters( PairingId,  FilterProperty,  Filter,  SortBy,  OrderBy,  Limit,  Offset);
      }

      /// <summary>
      /// This name is identical in every cmdlet shown here. Keep it the same if these cmdlets are
      /// meant to use the same global variable.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetVcenters() {
      }
   }
}
