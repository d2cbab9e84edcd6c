/*
 * Implements the Set-VMHostProfileStorageDeviceConfiguration cmdlet, which applies new settings to
 * host profile storage device configuration objects and writes out what the system management
 * service returns. The configurations come in through StorageDeviceConfiguration.
 * GetMoListFromCmdletParameter exposes them to the base class, and DoWork downcasts the list it
 * receives before the single service call. Settings the caller did not bind are passed as null
 * rather than as their default values. VimException failures from the service go to the shared
 * error service instead of escaping DoWork.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   using System.Collections.Generic;
   using Sdk.Interop.V1;
   using Sdk.Types.V1;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10;
   using Sdk.Util10Ps.BaseCmdlet;
   using ViCore.Interop.V1;
   using ViCore.Interop.V1.Host.Profile;
   using ViCore.Interop.V1.Task;
   using ViCore.Types.V1;
   using ViCore.Types.V1.Host.Profile;
   using Util10Ps.BaseCmdlet;
   using System.Management.Automation;
   using System.Linq;
   using ViCore.Cmdlets.Resources;
   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;


   [OutputType(typeof(VMHostProfileStorageDeviceConfiguration[]))]
   [Cmdlet(VerbsCommon.Set, "VMHostProfileStorageDeviceConfiguration", ConfirmImpact = ConfirmImpact.None)]
   public class SetVMHostProfileStorageDeviceConfiguration : BaseCmdlet
   {
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public VMHostProfileStorageDeviceConfiguration[] StorageDeviceConfiguration { get; set; }

      [Parameter()]
      public bool DeviceStateOn { get; set; }

      [Parameter()]
      public bool IsPerenniallyReserved { get; set; }

      [Parameter()]
      public bool IsSharedClusterwide { get; set; }

      /// <summary>
      /// Must be at least 1, while the two queue-full values below also accept 0.
      /// </summary>
      [Parameter()]
      [ValidateRange(1, int.MaxValue)]
      public int NumReqOutstanding { get; set; }

      [Parameter()]
      [ValidateRange(0, int.MaxValue)]
      public int QueueFullSampleSize { get; set; }

      [Parameter()]
      [ValidateRange(0, int.MaxValue)]
      public int QueueFullThreshold { get; set; }

      [Parameter()]
      [ValidateNotNullOrEmpty]
      public string PspName { get; set; }

      [Parameter()]
      public string ConfigInfo { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      public override List<VIConnection> ConnectionListFromParameter
      {
         // Target connections are resolved from Server; when Server is not bound the helper
         // receives null.
         get { return GetConnectionListFromParameter(Server); }
      }

      protected override System.Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(StorageDeviceConfiguration);
         parameterName = "StorageDeviceConfiguration";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var boundParameters = MyInvocation.BoundParameters;
         try
         {
            var service = client.SystemManagementService;

            var storageDeviceConfigurationToSet = CommonUtil.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileStorageDeviceConfigurationInterop>(moList);
            // BoundParameters is checked rather than the property because a plain bool or int
            // cannot tell an omitted parameter from an explicit false or 0. For example,
            // -DeviceStateOn:$false yields false here, while omitting the parameter yields null.
            bool? newDeviceStateOn = boundParameters.Keys.Contains("DeviceStateOn") ? (bool?)DeviceStateOn : null;
            bool? newIsPerenniallyReserved = boundParameters.Keys.Contains("IsPerenniallyReserved") ? (bool?)IsPerenniallyReserved : null;
            bool? newIsSharedClusterwide = boundParameters.Keys.Contains("IsSharedClusterwide") ? (bool?)IsSharedClusterwide : null;
            int? newNumReqOutstanding = boundParameters.Keys.Contains("NumReqOutstanding") ? (int?)NumReqOutstanding : null;
            int? newQueueFullSampleSize = boundParameters.Keys.Contains("QueueFullSampleSize") ? (int?)QueueFullSampleSize : null;
            int? newQueueFullThreshold = boundParameters.Keys.Contains("QueueFullThreshold") ? (int?)QueueFullThreshold : null;

            // PspName and ConfigInfo are passed unchanged, so each is null when not supplied;
            // PspName cannot be empty if given, because of its validation.
            var result = service.SetVMHostProfileStorageDeviceConfiguration(
               storageDeviceConfigurationToSet,
               newDeviceStateOn,
               newIsPerenniallyReserved,
               newIsSharedClusterwide,
               newNumReqOutstanding,
               newQueueFullSampleSize,
               newQueueFullThreshold,
               PspName,
               ConfigInfo
            );

            // A null result produces no output; otherwise each item is written on its own rather
            // than as one array.
            if (result != null)
            {
               foreach (var resultItem in result)
               {
                  WriteOutput(resultItem);
               }
            }
         }
         catch (VimException vimException)
         {
            // The error is handed to the shared error service and the method still returns null,
            // so DoWork reports no tasks in either case.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         return null;
      }

      public void WriteOutput(
          object obj)
      {
          WriteObject(obj);
      }
   }
}
