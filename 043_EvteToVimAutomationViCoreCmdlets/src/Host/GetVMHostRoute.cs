/*
 * Adds a cmdlet that reads the network routes of hosts, going host by host and checking each
 * host's connection state first. The cmdlet class binds VMHost and Server and passes the hosts to
 * the base class as generic interop objects, while its own DoWork only throws. The worker that
 * CreateWorker builds does the work: when it gets no list, it fetches all hosts that are connected
 * or in maintenance. Hosts that are not responding or disconnected produce an invalid-argument
 * error and are skipped. For each other host, a separate route query runs whose failure is
 * reported without stopping the remaining hosts.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Get, "VMHostRoute", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VMHostRoute))]
   public class GetVMHostRoute : BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Starts as DefaultVmHostValue.ArrayInstance rather than null, so when VMHost is not bound
      /// the base class still gets this default array.
      /// </summary>
      private VMHost[] _vmHost = DefaultVmHostValue.ArrayInstance;

      /// <summary>
      /// Optional, at position 0 and bindable from the pipeline, with Host as an alias; input is
      /// transformed into VMHost objects, and null or empty arrays are refused.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [Alias("Host")]
      [ValidateNotNullOrEmpty]
      [ProviderContext(SearchUp = true)]
      [VmHostContextParameter]
      [ObnArgumentTransformation(typeof(VMHost), Critical = true)]
      public VMHost[] VMHost { get { return _vmHost; } set { _vmHost = value; } }

      private VIServer[] _server;

      /// <summary>
      /// Unlike VMHost, this parameter takes no pipeline input and must be given by name.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get { return _server; } set { _server = value; } }

      #region BaseCmdlet Members

      /// <summary>
      /// Affected types that are defined as null because for get-commands there are NO affected types.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      #endregion

      #region BaseCmdlet Members

      /// <summary>
      /// Converts _vmHost, which is the default array when VMHost was not given, to the generic
      /// interop list, and names the parameter the list came from.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Convert the list of strongly-typed objects to a list that holds the same objects typed as MoInterop
         moList = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectCoreInterop>(_vmHost);

         parameterName = "VMHost";

         isServerParameterObnOnly = true;
      }

      #endregion

      #region Cmdlet Logic

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Always throws; route queries are made only by GetVMHostRouteWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostRouteWorker class");
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // Unlike the profile cmdlets, this worker takes no filter, only the connection and the
         // host list.
         return new GetVMHostRouteWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>());
      }

      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }
      #endregion
   }

   public class GetVMHostRouteWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      public GetVMHostRouteWorker(ThreadSafeList outputSink, string connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList)
      {
      }

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // A null list is replaced by every host found in Connected or Maintenance state, so by
         // default only hosts that can answer are queried.
         if (moList == null)
         {
            moList = Client.InventoryService.GetVMHost(null, null, null, true, null,
               new VMHostState[] { VMHostState.Connected, VMHostState.Maintenance }, null, null, null)
               .UpcastList<VMHostInterop, ViCore.Interop.V1.VIObjectCoreInterop>();
         }

         // The foreach casts each element to VMHostInterop, so the list must hold only hosts.
         foreach (VMHostInterop vmhost in moList)
         {
            // A NotResponding or Disconnected host is reported as an invalid-argument error that
            // includes its name, and the loop moves on to the next host.
            if (vmhost.ConnectionState == VMHostState.NotResponding || vmhost.ConnectionState == VMHostState.Disconnected)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(
                  "Core_GetVMHostRoute_IvalidHostState",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  string.Format(Resources.Strings.Core_GetVMHostRoute_IvalidHostState, vmhost.Name),
                  VimExceptionSeverity.Error, null, null, null, null));
            }
            else
            {
               // The try covers a single host, so a VimException for one host does not stop the
               // queries for the hosts that follow.
               try
               {
                  // Routes are fetched and written one host at a time, through the two-argument
                  // WriteOutput overload.
                  WriteOutput(Client.SystemManagementService.GetVMHostRoute(vmhost), true);
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }
         }
         // Returns null; reading routes starts no tasks.
         return null;
      }
   }
}
