/*
 * Exposes seven PowerShell cmdlets that each forward their bound parameters to one ReplicationApi
 * method and emit that method's return value. Every class has the same shape. CreateApiProxy
 * builds a ReplicationApi from a server connection's client and configuration. CallApiProxy
 * receives that kind of proxy and makes one call, passing the parameter properties as positional
 * arguments. DefaultConnectionsVarName gives the base type the name of a global PowerShell
 * variable, and that name is the same string in all seven classes. No validation or transformation
 * happens here, so values reach the API exactly as PowerShell bound them.
 */
namespace EvteTo.Sdk.Srm.Api.ReplicationApi {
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
   /// PowerShell joins the Invoke verb and this noun with a hyphen, so the command is
   /// Invoke-SrmCreateArrayManager. OutputType only advertises TaskDrResponseEntity to tooling such
   /// as Get-Command, and PowerShell does not check what is actually emitted against it.
   /// </summary>
   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmCreateArrayManager",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmCreateArrayManager: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      /// <summary>
      /// Piped strings bind here. For example, "p1" | Invoke-SrmCreateArrayManager -SrmId s
      /// -ArrayManagerSpec $spec sets PairingId to "p1". Because the parameter is mandatory and has
      /// no AllowNull or AllowEmptyString attribute, PowerShell rejects $null and "" before the
      /// cmdlet runs.
      /// </summary>
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      /// <summary>
      /// SrmId is not pipeline-bound and has no Position, so it must be given by name.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      /// <summary>
      /// PowerShell rejects $null for this mandatory object parameter at binding time. As a result,
      /// ordinary invocation never hands CreateArrayManager a null spec.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  LorvaRio.Srm.Model.ArrayManagerSpec ArrayManagerSpec {get; set;}

      /// <summary>
      /// Builds a new proxy on every call and keeps no reference on the cmdlet. The third
      /// constructor argument is passed as null.
      /// </summary>
      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// This is an iterator, so calling it only creates the enumerator. CreateArrayManager runs
      /// when the caller first advances that enumerator, and any exception from the request
      /// surfaces then. It yields exactly one item, even when that item is null.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         yield return 
          api.CreateArrayManager( PairingId,  SrmId,  ArrayManagerSpec);
      }

      /// <summary>
      /// "global:" is PowerShell's scope qualifier, so this names the variable
      /// defaultSrmSdkConnections in the session's global scope rather than a script or module
      /// scope.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      /// <summary>
      /// PowerShell creates cmdlets through a public parameterless constructor and sets the
      /// parameter properties afterwards by binding, so nothing is initialised here.
      /// </summary>
      public InvokeSrmCreateArrayManager() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmCreateReplicatedArrayPair",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmCreateReplicatedArrayPair: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  LorvaRio.Srm.Model.ReplicatedArrayPairSpec ReplicatedArrayPairSpec {get; set;}

      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         // Arguments are positional in the order PairingId, SrmId, spec. The two ids are both
         // strings, so swapping them would still compile and send each id in the other's place.
         yield return 
          api.CreateReplicatedArrayPair( PairingId,  SrmId,  ReplicatedArrayPairSpec);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmCreateReplicatedArrayPair() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmDeleteArrayManager",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDeleteArrayManager: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      /// <summary>
      /// This third id has the same name as the one InvokeSrmDiscoverReplicatedArrayPairs takes.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string ArrayManagerId {get; set;}

      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         // All three arguments are strings, so the compiler cannot catch a reordering. Keep them
         // matched to DeleteArrayManager's parameter order by hand.
         yield return 
          api.DeleteArrayManager( PairingId,  SrmId,  ArrayManagerId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmDeleteArrayManager() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmDeleteReplicatedArrayPair",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDeleteReplicatedArrayPair: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      /// <summary>
      /// Takes ArrayPairId where InvokeSrmDeleteArrayManager takes ArrayManagerId; the rest of the
      /// class has the same shape.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string ArrayPairId {get; set;}

      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         yield return 
          api.DeleteReplicatedArrayPair( PairingId,  SrmId,  ArrayPairId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmDeleteReplicatedArrayPair() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmDiscoverReplicatedArrayPairs",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDiscoverReplicatedArrayPairs: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      /// <summary>
      /// Discovery here is keyed on ArrayManagerId, the same third id that DeleteArrayManager
      /// receives.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string ArrayManagerId {get; set;}

      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         yield return 
          api.DiscoverReplicatedArrayPairs( PairingId,  SrmId,  ArrayManagerId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmDiscoverReplicatedArrayPairs() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmDiscoverStorageDevices",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDiscoverStorageDevices: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      /// <summary>
      /// This cmdlet is keyed on ArrayPairId instead, matching InvokeSrmDeleteReplicatedArrayPair.
      /// </summary>
      [Parameter(
         Mandatory = true)]
      public  string ArrayPairId {get; set;}

      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         yield return 
          api.DiscoverStorageDevices( PairingId,  SrmId,  ArrayPairId);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmDiscoverStorageDevices() {
      }
   }

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetAllVvolFaultDomainReplicationGroups",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList))]
   public class InvokeSrmGetAllVvolFaultDomainReplicationGroups: OpenApiInvokeCmdlet<ReplicationApi,IServerConnection> {
      
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true)]
      public  string PairingId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string SrmId {get; set;}

      [Parameter(
         Mandatory = true)]
      public  string DomainId {get; set;}

      /// <summary>
      /// The six optional parameters from here down stay null when not given and are forwarded as
      /// null. The cmdlet supplies no defaults of its own.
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
      /// Limit and Offset are strings, so any text passes binding, for example -Limit abc. No
      /// parsing or range check happens before the call.
      /// </summary>
      [Parameter(
         Mandatory = false)]
      public  string Limit {get; set;}

      [Parameter(
         Mandatory = false)]
      public  string Offset {get; set;}

      protected override ReplicationApi CreateApiProxy(IServerConnection server) {
         return new ReplicationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ReplicationApi api) {
         // There are nine positional arguments: PairingId, SrmId, DomainId, FilterProperty,
         // Filter, SortBy, OrderBy, Limit, Offset. Eight of them are strings, so this order must
         // be kept in step with GetAllVvolFaultDomainReplicationGroups manually.
         yield return 
          api.GetAllVvolFaultDomainReplicationGroups( PairingId,  SrmId,  DomainId,  FilterProperty,  Filter,  SortBy,  OrderBy,  Limit,  Offset);
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetAllVvolFaultDomainReplicationGroups() {
      }
   }
}
