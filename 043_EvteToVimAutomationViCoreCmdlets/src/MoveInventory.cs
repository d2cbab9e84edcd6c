using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Moves inventory items (like Virtual Machines, Folders, Hosts, Clusters) to a different location.</para>
   /// <para type="description">The Move-Inventory cmdlet moves inventory items (like virtual machines,
   /// folders, hosts, clusters) to a different location in the inventory tree.</para>
   /// <para type="description">Any cmdlet that interacts with an inventory item will abort on encountering an error. 
   /// However this cmdlet is an exception - it uses the <b>Terminating</b> behavior for responding to every kind of error but 
   /// can be set to use the <b>NonTerminating</b> behavior using the <b>ErrorAction</b> or <b>EA</b> parameter. When set to 
   /// use the <b>NonTerminating</b> behavior this cmdlet will emit an error like any other but will skip the error-causing 
   /// object and continue to the next one. This enables you to use this cmdlet to move many inventory items and be sure 
   /// that errors related to only a few items will not abort the cmdlet execution as a whole.</para>
   /// </summary>
   /// <example>
   /// <para>Move all virtual machines beginning with "Test-" in the current folder to the Production-VMs folder</para>
   /// <code language="PowerShell">PS C:\> Get-VM "Test*" | Move-Inventory -Destination "Production-VMs"</code>
   /// </example>
   /// <example>
   /// <para>Moves all the virtal machines, whose names start with "ToBeMoved*", from the current VC server in the PowerCLI Inventory
   /// to the folder "Department1" on the specified second VC server - "viserver2.example".</para>
   /// <code language="PowerShell">PS C:\> Get-VM -Name "ToBeMoved*" | Move-Inventory -Destination (Get-Folder "Department1" -Server $i_srv2) -Server (1..3)
   /// </code>
   /// </example>
   /// <example>
   /// <para>This example shows that the SDRSDisabledOnDatastoreClusterException {..} is thrown if there were attempts to start
   /// a Storage DRS recommendation on a datastore cluster at once while there is another recommendation already in progress.</para>
   /// <code language="PowerShell">PS C:\> $cluster..ExtensionData.Storage.PodStorageDrsEntry 
   ///                                    | Foreach-Object { Move-Inventory $vmArray $_.StoragePod.ToInventoryObject($viConnection) }
   ///
   ///Move-Inventory : An error occurred while performing the requested operation: Storage DRS recommendations could not be 
   ///generated on datastore cluster {..} because automation is not enabled in this datastore cluster. Retry this operation after obtaining a manual 
   ///Storage DRS recommendation.
   ///Unable to apply DRS resource setting.
   ///At line:1 char:83
   ///+ $cluster..StorageDrsEntry | % { Move-Inventory $vmArray $_.StoragePod.ToInventoryObject($viConnection) } <<<<
   ///    + CategoryInfo          : NotSpecified: (:) [Move-Inventory], InvalidOperationException
   ///    + FullyQualifiedErrorId : 
   /// </code>
   /// </example>
   [Cmdlet(VerbsCommon.Move, "Inventory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(InventoryItem))]
   public class MoveInventory : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      // Mandatory, but must be settable to allow ValueFromPipeline
      private InventoryItem[] _item = DefaultInventoryItemValue.ArrayInstance;

      /// <summary>
      /// Holds only the items whose move task was waited on to completion;
      /// EndProcessingErrorHandled writes them to the pipeline at the end.
      /// </summary>
      private readonly List<InventoryItemInterop> _movedItemList;

      private VIContainer _destination;

      private string _destinationSslThumbprint;
      /// <summary>
      /// Set by the DestinationSslThumbprint setter, so the service can tell an explicit null or
      /// empty thumbprint apart from a parameter that was never passed.
      /// </summary>
      private bool _destinationSslThumbprintSpecified;
      private bool _runAsync;
      private VIServer[] _server;

      /// <summary>
      /// <para type="description">Inventory items (like Datacenter, Folder, Host, Cluster, VirtualMachine, VApp, ResourcePool, ..) to be moved to the new location.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter), typeof(Cluster), typeof(ResourcePool), typeof(VMHost), typeof(VirtualMachine), typeof(Template), typeof(VApp), Critical = true)]
      public InventoryItem[] Item {
         get {
            return _item;
         }
         set {
            _item = value;
         }
      }

      /// <summary>
      /// <para type="description">Destination object where the items will be moved.</para>
      /// </summary>
      [Parameter(Position = 1)]
      [Alias("Location")]
      [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter), typeof(Cluster), typeof(ResourcePool), typeof(VMHost), typeof(VApp), Critical = true)]
      [ViParameter(Mandatory = true)]
      public VIContainer Destination {
         get {
            return _destination;
         }
         set {
            _destination = value;
         }
      }

      /// <summary>
      /// <para type="description">Specifies the destination host SSL thumbprint that will be used to enable authentication between hosts during cross vCenter vMotion.</para>
      /// </summary>
      [Parameter]
      public string DestinationSslThumbprint {
         get {
            return _destinationSslThumbprint;
         }
         // Passing the parameter at all marks it as specified, even when the value is null.
         set {
            _destinationSslThumbprint = value;
            _destinationSslThumbprintSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Use RunAsync when you don't want the move operation to block the shell until the task is complete. Instead, this cmdlet immediately returns a Task and an updated version of it after the move operation is complete</para>
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync {
         get {
            return _runAsync;
         }
         set {
            _runAsync = value;
         }
      }

      /// <summary>
      /// The base class reads this to decide whether tasks are waited on; it follows the RunAsync
      /// switch directly.
      /// </summary>
      protected override bool ShouldRunAsync {
         get {
            return _runAsync;
         }
      }

      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server {
         get {
            return _server;
         }
         set {
            _server = value;
         }
      }


      #region Constructors

      
      /// <summary>
      /// Constructs a new MoveInventory cmdlet instance.
      /// </summary>
      public MoveInventory()
      {
         _movedItemList = new List<InventoryItemInterop>();
         _opName = ResourceHelper.ResourceService.GetString("Core_MoveInventory_OperationName");
      }

      #endregion


      #region BaseCmdlet's Abstract Method Implementation

      /// <summary>
      /// Templates are not listed here, even though Item accepts them through the argument
      /// transformation.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return new[] { typeof(VirtualMachine), typeof(VMHost), typeof(Cluster), typeof(Datacenter), typeof(Folder), typeof(ResourcePool), typeof(VApp) }; } }

      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // isServerParameterObnOnly is false, so Server also applies to Item objects passed as
         // objects, not only to names.
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(Item);
         parameterName = "Item";
         isServerParameterObnOnly = false;
      }

      public override List<VIConnection> ConnectionListFromParameter { get { return GetConnectionListFromParameter(Server); } }

      /// <summary>
      /// Executes the MoveInventory operation.
      /// </summary>
      /// <param name="client">Interop client for vSphere requests</param>
      /// <param name="moList">Inventory items that must be moved to the destination folder</param>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var taskInteropList = new List<TaskInterop>();

         string actionMessage = ResourceHelper.ResourceService.GetString("Core_MoveInventory_DoWork_ActionMessage");
         string actionCaption = ResourceHelper.ResourceService.GetString("Core_MoveInventory_DoWork_ActionCaption");

         // The cast assumes every entry in moList is an InventoryItemInterop; any other type
         // throws InvalidCastException here, outside the per-item try block.
         foreach (InventoryItemInterop item in moList)
         {
            // The type name drops "Impl", so a type named VirtualMachineImpl shows up in the
            // prompt as "VirtualMachine".
            string message = string.Format(actionMessage, this._opName,
                                           item.GetType().Name.Replace("Impl", ""),
                                           item.Name);
            if (ShouldProcess(message, message, actionCaption))
            {
               try
               {
                  // The destination is converted again for every item, and the thumbprint is
                  // passed together with its specified flag.
                  var task = client.InventoryService.MoveInventory(item,
                                                                    MoHelper.ConvertToVersion<VIContainerInterop>(Destination),
                                                                    ShouldRunAsync,
                                                                    _destinationSslThumbprint,
                                                                    _destinationSslThumbprintSpecified);

                  // An async task is returned right away and the item is not added to
                  // _movedItemList, so nothing is written for it at the end.
                  if (ShouldRunAsync)
                  {
                     taskInteropList.Add(task);
                  }
                  else
                  {
                     // Inside the terminating scope, a failure reported while waiting throws into
                     // the catch blocks below, so the item is never recorded as moved.
                     using (ErrorCallbackScope.CreateTerminatingScope())
                     {
                        client.TaskService.WaitForTask(task, EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
                     }

                     taskInteropList.Add(task);
                     _movedItemList.Add(item);
                  }
               }
               catch (SdrsDisabledOnDatastoreClusterException)
               {
                  throw;
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimEx)
               {
                  _messageHelper.WriteNonTerminatingError(vimEx);
               }
               catch (Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }
         }

         return taskInteropList;
      }

      protected override sealed void EndProcessingErrorHandled()
      {
         // Only synchronous runs write the moved items; in async runs the base class emits the
         // tasks instead.
         if (!ShouldRunAsync)
         {
            foreach (InventoryItem item in _movedItemList)
            {
               WriteObject(item);
            }
         }

         // The base call runs after the items are written, so they appear before anything the base
         // class emits.
         base.EndProcessingErrorHandled();
      }

      #endregion
   }
}
