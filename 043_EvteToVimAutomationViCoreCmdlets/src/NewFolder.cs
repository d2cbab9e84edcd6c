/*
 * Creates an inventory folder under a datacenter or folder given by Location.
 * GetMoListFromCmdletParameter wraps Location as a one-item interop list. DoWork reads only the
 * first item of its list, asks ShouldProcess, then calls the inventory service of that item's
 * client. DoWork writes the new folder to the pipeline itself and sorts VimException subtypes into
 * a non-terminating error, a terminating error or a rethrow.
 * TryValidateParameterListEx_OnProcessRecord checks the parent container held in _location.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Wrappers.Navigator;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VIServerNavigationService;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Resources;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Resources;
using EvteTo.VimAutomation.Sdk.Util10.Storage.Session;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Util10.Storage;
using EvteTo.VimAutomation.ViCore.Util10.Storage.Local;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
      /// The New-Folder creates new Inventory Folder objects inside existing Inventory Container objects.
      /// </summary>
   [Cmdlet(VerbsCommon.New, "Folder", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(Folder))]
   public class NewFolder : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Provides an option for specifying a name for the new folder.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = false, Mandatory = true)]
      public string Name { get; set; }

      /// <summary>
      /// Provides an option for specifying an inventory container for the new folder.
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Datacenter), typeof(Folder),
         Critical = true)]
      public VIContainer Location
      {
         get { return _location; }
         set { _location = value; }
      }

      /// <summary>
      /// Starts as DefaultContainerValue.Instance, so the mo list and the parent check work on this
      /// default when no Location is bound.
      /// </summary>
      private VIContainer _location = DefaultContainerValue.Instance;

      /// <summary>
      /// Provides an array of VI servers on which to execute the cmdlet.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// New-Folder constructor
      /// </summary>
      public NewFolder()
      {
         // Cmdlet operation name.
         _opName = ResourceHelper.ResourceService.GetString("Core_NewFolder_Ctor_OperationName");
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // A one-element array; DoWork reads index 0 and casts it to VIContainerInterop, so
         // Location must convert to a container interop.
         moList = new EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop[]
         {
            MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(Location)
         };

         // Reports Location as the parameter the mo list was built from.
         parameterName = "Location";
         isServerParameterObnOnly = false;
      }

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            // The Server array is passed on as given, including null when the parameter is not
            // bound.
            return GetConnectionListFromParameter(Server);
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         // Folder is the only type reported as affected; a new array is built on each get.
         get { return new Type[] {typeof (Folder)}; }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            // For a Location named Prod the target text is "Prod folder", and _opName from the
            // constructor is the action. If ShouldProcess declines, no folder is created and null
            // is still returned.
            if (ShouldProcess(String.Format("{0} folder", Location.Name),
                              _opName))
            {
               // The client comes from moList[0] itself, not from the client argument.
               Folder folder = moList[0].GetClient().InventoryService.NewFolder(
                  (VIContainerInterop) moList[0],
                  Name
                  );

               // A null result writes nothing to the pipeline.
               if (folder != null)
               {
                  WriteObject(folder);
               }
            }
         }
         catch (VimException ex)
         {
            // Write a non-terminating error loudly
            if (ex is ManagedObjectNotFound)
            {
               // The error is written and the method carries on to return null, so later records
               // still run.
               _messageHelper.WriteNonTerminatingError(ex);
            }
            else if (ex is InvalidName)
            {
               // InvalidName is wrapped by MakeDistributedTerminatingError and thrown as a
               // terminating error.
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper
                   .MakeDistributedTerminatingError<VimException>(ex);
            }
            else
            {
               // Other VimException types are rethrown with their stack intact; exceptions that
               // are not VimException are never caught here.
               throw;
            }
         }

         // Returns null rather than a task list, because any created folder was already written in
         // the try block.
         return null;
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // The helper's return value is discarded, so only an exception from it stops the record;
         // otherwise this override returns true.
         SharedParameterHelper.TryValidateFolderParentContainer(
            MoHelper.ConvertToVersion<VIContainerInterop>(_location));
         return true;
      }
   }
}
