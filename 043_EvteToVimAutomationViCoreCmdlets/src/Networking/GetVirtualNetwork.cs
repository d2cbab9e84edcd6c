using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteToInterop = EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.WSManServer;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using CmdletWorker = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Networking
{
   /// <summary>
   /// <para type="synopsis">Gets or retrieves a list of networks.</para>
   /// <para type="description">By default the GetVirtualNetwork cmdlet will retrieve all networks. This cmdlet is
   /// the successor to the ViPropertyCollector internal powercli function.</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\> Get-VirtualNetwork -Location (Get-Folder "Networks")</code>
   ///   <para>This command will retrieve only those networks inside the folder Networks.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "VirtualNetwork", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
   [OutputType(typeof(Network))]
   public class GetVirtualNetwork : ContainerCmdletBase, ParallelConnectionExecutor
   {
      #region Overrides

      /// <summary>
      /// Location values that are not folders or datacenters are checked against this list by the
      /// base class, so a type missing here cannot be used as a search root.
      /// </summary>
      protected override IEnumerable<Type> ValidLocationTypes
      {
         get
         {
            return new[] { typeof (Folder), typeof (Datacenter), typeof (Cluster), typeof (VMHost), typeof (ResourcePool), typeof (VApp) };
         }
      }

      #endregion

      #region Cmdlet parameters

      /// <summary>
      /// <para type="description">The network name.</para>
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public override string[] Name
      {
         // Backed by the _name field that CreateWorker hands to the worker, not by an
         // auto-property, so every connection's worker gets the same names.
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// <para type="description">The location to retrieve the network from.  The default is to search for all inventory items starting
      /// from the root.  Specifying a valid default folder or inventory object can narrow the scope to a single datacenter, cluster, etc.</para>
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = "Default")]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Cluster), typeof(Datacenter), typeof(VMHost), typeof(ResourcePool), typeof(VApp), Critical = true)]
      public VIContainer[] Location
      {
         // Stored in _containers; the containers themselves reach the worker through the
         // per-connection object list, not as a separate argument.
         get { return _containers; }
         set { _containers = value; }
      }

      /// <summary>
      /// <para type="description">Type of the network.</para>
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      public NetworkType[] NetworkType { get; set; }

      #endregion

      #region Cmdlet Worker

      /// <summary>
      /// Called once per connection by the parallel executor; the worker gets only the objects that
      /// belong to that connection, downcast to the ViCore interop type.
      /// </summary>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<SdkVIObjectCoreInterop> moList)
      {
         // The _id and _noRecursion fields passed here come from the base class; the worker turns
         // _noRecursion around into its own recurse flag.
         return new GetVirtualNetworkWorker(outputSink, connectionId, CommonUtil.DowncastList<SdkVIObjectCoreInterop, VIObjectCoreInterop>(moList),
            _id, _name, NetworkType, _noRecursion);
      }

      /// <summary>
      /// Lets workers running for several connections send results through the cmdlet's own
      /// WriteObject.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      /// <summary>
      /// All work goes through CreateWorker, so reaching this override means the parallel path was
      /// skipped.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> refs)
      {
         // The worker will do all the work.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVirtualNetworkWorker class");
      }

      #endregion
   }
}
