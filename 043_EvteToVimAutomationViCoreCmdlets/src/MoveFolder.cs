using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Relocates one or more folders from one destination location to another in the inventory hierarchy.
   /// </summary>
   [Cmdlet(VerbsCommon.Move, "Folder", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(new[] { typeof(Folder) })]
   public class MoveFolder : BaseCmdlet
   {
      public MoveFolder()
      {
         // The parameter starts as the default folder value, which the base cmdlet can resolve
         // when no Folder argument is bound.
         var defaultFolder = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue.DefaultFolderValue.ArrayInstance;
         _folder = defaultFolder;
         _opName = ResourceHelper.ResourceService.GetString("Core_MoveFolder_Ctor_OperationName"); 
      }

      /// <summary>
      /// Folder to be moved
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder))]
      public Folder[] Folder
      {
         get { return _folder; }
         set { _folder = value; }
      }
      private Folder[] _folder;


      /// <summary>
      /// Destination container in which the entities will be placed. It could be Folder or Datacenter.
      /// <para type="description">If the destination container is of type folder, then all the datacenters and the clusters 
      /// in the hierarchy tree of the folder will be excluded. If the destination is a datacenter then for moving the clusters 
      /// and folders, all the virtual machines and datastores in the hierarchy tree of the destination datacenter will be excluded</para>
      /// </summary>
      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter), Critical = true)]
      [Alias("Location")]
      
      public VIContainer Destination
      {
         get { return _destination; }
         set { _destination = value; }
      }
      private VIContainer _destination;

      /// <summary>
      /// One or more ViServer objects representing specific VC/ESX instances. Each server represents
      /// an authenticated connection initiated by Connect-ViServer cmdlet.
      /// <para type="description">
      /// The server(s) on which the operation will be invoked. Could be the server from the Entity 
      /// value (if the Entity parameter is present), or the default server value.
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
         // Connections come only from the Server parameter; with isServerParameterObnOnly it
         // limits where folder names are resolved.
         get { return BaseCmdlet.GetConnectionListFromParameter(Server); }
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // The destination is checked as a folder parent before the move; always returns true.
         SharedParameterHelper.TryValidateFolderParentContainer(_destination.ConvertToVersion<VIContainerInterop>());
         return true;
      }

      protected override System.Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(Folder) }; }
      }

      // Reads the Folder property rather than the field; both return the same array. The move
      // itself is done by the base cmdlet.
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper
            .ConvertToVersion<VIObjectCoreInterop>(Folder);
         parameterName = "Folder";
         isServerParameterObnOnly = true;
      }
   }
}
