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
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Relocates one or more datacenters from one destination location to another in the inventory hierarchy.
   /// </summary>
   [Cmdlet(VerbsCommon.Move, "Datacenter", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
   [OutputType(new[] { typeof(Datacenter) })]
   public class MoveDatacenter : BaseCmdlet
   {
      public MoveDatacenter()
      {
         // The parameter starts as the default datacenter value, which the base cmdlet can resolve
         // when no Datacenter argument is bound.
         var defaultDatacenter = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue.DefaultDatacenterValue.ArrayInstance;
         _datacenter = defaultDatacenter;
         _opName = ResourceHelper.ResourceService.GetString("Core_MoveDatacenter_Ctor_OperationName");
      }

      /// <summary>
      /// Datacenter to be moved
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Datacenter))]
      public Datacenter[] Datacenter
      {
         get { return _datacenter; }
         set { _datacenter = value; }
      }
      private Datacenter[] _datacenter;


      /// <summary>
      /// One or more VC/ESX connections on which the operation would be invoked.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         // Connections come only from the Server parameter, which with isServerParameterObnOnly
         // limits where names are resolved.
         get { return BaseCmdlet.GetConnectionListFromParameter(Server); }
      }

      /// <summary>
      /// Destination container in which the entities will be placed. It could be Folder or Datacenter.
      /// <para type="description">If the destination container is of type folder, then all the datacenters and the clusters 
      /// in the hierarchy tree of the folder will be excluded. If the destination is a datacenter for moving the clusters then 
      /// all the folders and virtual machines and datastores in the hierarchy tree of the destination datacenter will be excluded.</para> 
      /// </summary>
      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder), Critical = true)]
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
      /// Executes the operation asynchronously.
      /// </summary>
      [Parameter(ParameterSetName = "MoveDatacenterSet")]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }
      private bool _runAsync;
      protected override bool ShouldRunAsync
      {
         get { return _runAsync; }
      }

      // The destination is checked as a parent for datacenters before any work starts; the method
      // always returns true, so a rejected destination is reported only by the helper.
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         SharedParameterHelper.TryValidateDatacenterParentContainer(_destination.ConvertToVersion<VIContainerInterop>());
         return true;
      }

      // This class has no DoWork of its own, so the move itself is done by the base cmdlet using
      // the list and name given here.
      protected override void  GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         parameterName = "Dataceter";
         moList = MoHelper
            .ConvertToVersion<VIObjectCoreInterop>(_datacenter);
         // True means Server only narrows name-based lookup of Datacenter values.
         isServerParameterObnOnly = true;
      }

      protected override System.Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(Datacenter) }; }
      }
   }
}
