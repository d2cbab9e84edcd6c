/*
 * Lists patch data for VMHosts through an obsolete cmdlet that warns at start and does its work in
 * a worker. BeginProcessingErrorHandled registers the obsolete warning before the base begin step.
 * The cmdlet turns VMHost into interop objects, and CreateWorker hands them to
 * GetVMHostPatchWorker. When the worker gets no list it falls back to every inventory host. It
 * then writes each host's patch data, reporting a VimException for the failing host and going on.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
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
   [Cmdlet(VerbsCommon.Get, "VMHostPatch", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VMHostPatch))]
   [Obsolete("Use (Get-ESXCli).software.vib.list() as an alternative.")]
   public class GetVMHostPatch : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Starts as the default VMHost array, so ConvertToVersion still has an array when the
      /// parameter is left out.
      /// </summary>
      private VMHost[] _vmHost = DefaultValue.DefaultVmHostValue.ArrayInstance;
      private ViCore.Types.V1.VIServer[] _server;

      #region Parameters

      /// <summary>
      /// ValidateNotNull refuses a null array, and both ViParameter and the transformation are
      /// marked Critical; ProviderContext searches up for a VMHost.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true, AcceptableType = typeof(VMHost))]
      [VmHostContextParameter]
      [ViParameter(Mandatory = false, Critical = true)]
      [Alias("Host")]
      [ValidateNotNull]
      [ObnArgumentTransformation(typeof(VMHost), Critical = true)]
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
      protected override Type[] AffectedObjectTypes => null;

      /// <summary>
      /// Gives the base class the VMHost values, converted to interop objects, under the name
      /// VMHost.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly) {
         moList = _vmHost.ConvertToVersion<VIObjectCoreInterop>();
         parameterName = "VMHost";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(ViCore.Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostPatchWorker class");
      }

      /// <summary>
      /// Builds the worker with the connection id and the object list downcast to the ViCore
      /// interop type.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList) {
         return new GetVMHostPatchWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>());
      }

      public void WriteOutput(object obj) {
         base.WriteObject(obj);
      }

      /// <summary>
      /// Registers the obsolete warning text from Strings before the base begin processing runs.
      /// </summary>
      protected override void BeginProcessingErrorHandled() {
         RegisterObsoleteWarning(Strings.ViCore_GetVMHostPatch_ObsoleteWarning,false);
         base.BeginProcessingErrorHandled();
      }
   }

   public class GetVMHostPatchWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      public GetVMHostPatchWorker(ThreadSafeList outputSink, string connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList) {
      }

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         List<VMHostInterop> vmHosts;

         // Only a null list falls back to every inventory host; an empty list is not null, so it
         // queries no host at all.
         if (moList == null) {
            vmHosts = Client.InventoryService.GetVMHost();
         } else {
            // DowncastList turns the list into VMHostInterop objects for the loop.
            vmHosts = moList.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostInterop>();
         }

         foreach (VMHostInterop vmHost in vmHosts) {
            // A VimException here is handed to the error service, and the next host is still
            // processed.
            try {
               WriteOutput(Client.SystemManagementService.GetVmHostPatch(vmHost), true);
            }
            catch (VimException ex) {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         // Returns null; no tasks are started.
         return null;
      }
   }
}
