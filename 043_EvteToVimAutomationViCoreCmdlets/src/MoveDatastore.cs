using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;

using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;
   /// <summary>
   /// Relocates one or more datastores from one destination location to another in the inventory hierarchy.
   /// </summary>
   [Cmdlet(VerbsCommon.Move, "Datastore", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(new[] { typeof(Datastore) })]
   public class MoveDatastore : BaseCmdlet
   {
      public MoveDatastore()
      {
         // The parameter starts as the default datastore value, which the base cmdlet can resolve
         // when no Datastore argument is bound.
         var defaultDatastore = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue.DefaultDatastoreValue.ArrayInstance;
         _datastore = defaultDatastore;   
      }

      /// <summary>
      /// Datastore to be moved
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Datastore))]
      public Datastore[] Datastore
      {
         get { return _datastore; }
         set { _datastore = value; }
      }
      private Datastore[] _datastore;


      /// <summary>
      /// Destination container in which the entities will be placed. It could be Datafolder,Datacenter
      /// or Datastore Cluster in which the entities will be placed. 
      /// </summary>
      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter), typeof(DatastoreCluster), Critical = true)]
      
      public VIObject Destination
      {
         get { return _destination; }
         set { _destination = value; }
      }
      private VIObject _destination;

      /// <summary>
      /// One or more ViServer objects representing specific VC/ESX instances. Each server represents
      /// an authenticated connection initiated by Connect-ViServer cmdlet.
      /// <para type="description">
      /// The server(s) on which the operation will be invoked. Could be the server from the Entity 
      /// value (if the Destination parameter is present), or the default server value.
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private VIServer[] _server;

      /// <summary>
      /// One or more VC/ESX connections on which the operation would be invoked.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return BaseCmdlet.GetConnectionListFromParameter(Server);
         }
      }

      // The destination is checked as a datastore parent (folder, datacenter or datastore cluster)
      // before the loop; always returns true.
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         SharedParameterHelper.TryValidateDatastoreParentContainer(_destination.ConvertToVersion<VIObjectInterop>());
         return true;
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         parameterName = "Datastore";
         moList = MoHelper
            .ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_datastore);
         isServerParameterObnOnly = true;
      }

      // Unlike the other move cmdlets, the affected type here is the interop datastore type.
      protected override System.Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(DatastoreInterop) }; }
      }

      // Each datastore is confirmed and then moved right away, one at a time, so some moves may
      // already be done before a later one is declined or fails. The tasks are returned whether
      // they finish or not; this cmdlet has no RunAsync switch.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var result = new List<TaskInterop>();
         // A null list becomes the default, so no datastores means no tasks rather than an
         // exception.
         var datastores = CommonUtil.NullToDefault(moList);

         string actionCaption = Strings.Core_MoveDatastore_DoWork_ActionCaption;
         foreach (DatastoreInterop datastore in datastores)
         {
            // The destination name is looked up on every pass even though it never changes within
            // the loop.
            var destinationFriendlyName = GenericServerCallHelper.GetViObjectFriendlyName((VIObjectInterop)_destination);
            var msg = string.Format(Strings.Core_MoveDatastore_DoWork_ActionMessage, datastore.Name, destinationFriendlyName);
            if (ShouldProcess(msg, msg, actionCaption))
            {
               try
               {
                  result.Add(client.StorageService.MoveDatastore(datastore, _destination.ConvertToVersion<VIObjectInterop>()));
               }
               catch (DestinationNotFoundException destinationNotFoundEx)
               {
                  // We should break the loop and throw, as it will fail for any datastore. 
                  throw ExceptionHelper.MakeDistributedTerminatingError(destinationNotFoundEx);
               }
               catch (VimException ex)
               {
                  // Other server errors affect only this datastore; they go to the error service
                  // and the loop continues.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }

         return result;
      }
   }
}
