/*
 * Returns the NTP server settings of VMHosts through a cmdlet whose work runs in a worker. The
 * cmdlet converts the VMHost argument into interop objects, and CreateWorker hands them to
 * GetVMHostNtpServerWorker. The worker asks the system management service for each host's NTP
 * servers and writes the result. A VimException is reported for the failing host only, and the
 * other hosts still produce output.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ParameterSetNames = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.ParameterSetNames;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using ViParameterAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ViParameterAttribute;
using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host {
   [Cmdlet(VerbsCommon.Get, "VMHostNtpServer", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(string))]
   public class GetVMHostNtpServer : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor {
      /// <summary>
      /// Starts as DefaultValue.DefaultVmHostValue.ArrayInstance, so the field is not null when the
      /// parameter is left out.
      /// </summary>
      private VMHost[] _vmHost = DefaultValue.DefaultVmHostValue.ArrayInstance;
      private ViCore.Types.V1.VIServer[] _server;

      #region Parameters

      /// <summary>
      /// The PowerShell Parameter attribute leaves this optional while ViParameter marks it
      /// mandatory; when omitted, the default array in the backing field is used.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias("Host")]
      [ValidateNotNullOrEmpty]
      [ProviderContext]
      [VmHostContextParameter]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost {
         get {
            return _vmHost;
         }
         set {
            _vmHost = value;
         }
      }

      [Parameter]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server {
         get {
            return _server;
         }
         set {
            _server = value;
         }
      }

      #endregion
      /// <summary>
      /// Connections to run against are derived from the Server backing field by the base helper.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter {
         get => ViCore.Util10Ps.BaseCmdlet.BaseCmdlet.GetConnectionListFromParameter(_server);
      }
      protected override Type[] AffectedObjectTypes => null;

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly) {
         parameterName = "VMHost";
         moList = _vmHost.ConvertToVersion<VIObjectCoreInterop>();
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Throws on every call; the worker from CreateWorker carries the logic.
      /// </summary>
      protected override List<TaskInterop> DoWork(ViCore.Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostNtpServerWorker class");
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList) {

         // This worker takes no filters, only the connection id and the object list downcast to
         // the ViCore interop type.
         return new GetVMHostNtpServerWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>());
      }

      public void WriteOutput(object obj) {
         base.WriteObject(obj);
      }
   }

   public class GetVMHostNtpServerWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker {
      public GetVMHostNtpServerWorker(ThreadSafeList outputSink, string connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList) {
      }

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         // foreach casts every element to VMHostInterop, so the list must hold only hosts; a
         // failed cast is not a VimException and isn't caught below.
         foreach (VMHostInterop vmHost in moList) {
            try {
               // A VimException for this host goes to the error service and the loop moves on to
               // the next host.
               WriteOutput(Client.SystemManagementService.GetVmHostNtpServer(vmHost), true);
            }
            catch (VimException ex) {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         // Returns null since no tasks are started.
         return null;
      }
   }
}
