/*
 * Defines a cmdlet that reads storage device configurations from host profiles and writes them to
 * the pipeline. The cmdlet class gathers the HostProfile, DeviceName and Server parameters and
 * turns the profiles into a generic object list for the base class. Its own DoWork only throws, so
 * the real query runs in the worker that CreateWorker builds with the device name filter. The
 * worker makes one service call for all profiles in its list and writes each returned
 * configuration. At the end, the cmdlet has the output helper report requested device names,
 * before base end processing runs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Get, "VMHostProfileStorageDeviceConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VMHostProfileStorageDeviceConfiguration[]))]
   public class GetVMHostProfileStorageDeviceConfiguration : BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Required and bindable from the pipeline or by position 0; ObnArgumentTransformation
      /// converts input into VMHostProfile objects before validation rejects null or empty arrays.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VMHostProfile))]
      [ViParameter(Mandatory = true)]
      public VMHostProfile[] HostProfile { get; set; }

      /// <summary>
      /// Optional filter; when omitted, the worker gets null and passes null to the service call
      /// unchanged.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string[] DeviceName { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Computed from Server on each read, so it reflects whatever Server holds at that moment.
      /// </summary>
      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter { get { return GetConnectionListFromParameter(Server); } }

      #region BaseCmdlet Members

      /// <summary>
      /// Null because this command only reads and changes no objects.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }

      #endregion

      #region ObjectResolutionCmdlet Members
      /// <summary>
      /// Exposes HostProfile to the base class as plain interop objects, and names the parameter
      /// they came from so that errors can refer to it.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Convert the list of strongly-typed objects to a list that holds the same objects typed as MoInterop
         moList = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectCoreInterop>(HostProfile);

         parameterName = "HostProfile";

         isServerParameterObnOnly = true;
      }
      #endregion

      #region Cmdlet Logic
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The base class's single-connection path must not run for this cmdlet; any call here
         // fails at once.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostProfileStorageDeviceConfigurationWorker class");
      }

      /// <summary>
      /// Passes DeviceName to the worker's constructor, so each worker filters by the value the
      /// parameter has when the worker is created.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
            return new GetVMHostProfileStorageDeviceConfigurationWorker(outputSink, connectionId,
               moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(), DeviceName);
      }

      protected override void EndProcessingErrorHandled()
      {
         // Hands the requested names and the DeviceName property of the output type to the helper,
         // then lets base end processing finish.
         _outputHelper.ReportErrorIfNotFound(DeviceName, 
            typeof(VMHostProfileStorageDeviceConfiguration).GetProperty("DeviceName"));
         base.EndProcessingErrorHandled();
      }

      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   public class GetVMHostProfileStorageDeviceConfigurationWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
            private readonly string[] _deviceName;

            public GetVMHostProfileStorageDeviceConfigurationWorker(ThreadSafeList outputSink, string connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList, string[] deviceName)
         : base(outputSink, connectionId, moList)
      {
         _deviceName = deviceName;
      }

      /// <summary>
      /// Casts the list to VMHostProfileInterop and asks the service for all matching
      /// configurations at once, instead of one call per profile.
      /// </summary>
      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            var deviceConfigurations = Client.SystemManagementService.GetVMHostProfileStorageDeviceConfiguration(
               moList.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileInterop>(), _deviceName);
            
            // A null result means there is nothing to write, so the loop is skipped rather than
            // failing.
            if (deviceConfigurations != null)
            {
               foreach (var deviceConfiguration in deviceConfigurations)
               {
                  WriteOutput(deviceConfiguration);
               }
            }   
         }
         catch (VimException vimException)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         // Returns null because this query creates no tasks.
         return null;
      }
      }
}
