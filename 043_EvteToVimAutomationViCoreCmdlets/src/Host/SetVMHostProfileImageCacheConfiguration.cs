/*
 * Implements the Set-VMHostProfileImageCacheConfiguration cmdlet, which sets how image cache
 * configurations are installed. Validation at the start of processing enforces which device and
 * disk options fit the chosen installation type. All bound configurations are then sent to the
 * system management service in a single call, and each returned configuration is written out. The
 * target connections come from the Server parameter. The cmdlet declares no ShouldProcess support,
 * so it does not prompt before the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using ObnAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   #region Cmdlet Declaration

   [Cmdlet(VerbsCommon.Set, "VMHostProfileImageCacheConfiguration", ConfirmImpact = ConfirmImpact.Medium),
   OutputType(typeof(VMHostProfileImageCacheConfiguration[]))]
   #endregion

   public class SetVMHostProfileImageCacheConfiguration : BaseCmdlet
   {
      #region Cmdlet Parameters

      /// <summary>
      /// Accepted from the pipeline; all entries of the list are sent together in one service call.
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public VMHostProfileImageCacheConfiguration[] ImageCacheConfiguration
      {
         get;
         set;
      }

      /// <summary>
      /// Decides which other parameters are allowed, as checked in
      /// TryValidateParameterList_OnBeginProcessing.
      /// </summary>
      [Parameter(Position = 1, Mandatory = true)]
      public VMHostProfileInstallationType InstallationType
      {
         get;
         set;
      }

      [Parameter]
      public VMHostProfileInstallationDevice InstallationDevice
      {
         get;
         set;
      }

      [Parameter]
      [ValidateNotNullOrEmpty]
      public string DiskArguments
      {
         get;
         set;
      }

      /// <summary>
      /// Whether IgnoreSsd, OverwriteVmfs and DiskArguments were given is checked through
      /// BoundParameters, so passing -IgnoreSsd:$false still counts as supplied.
      /// </summary>
      [Parameter]
      public bool IgnoreSsd
      {
         get;
         set;
      }

      [Parameter]
      public bool OverwriteVmfs
      {
         get;
         set;
      }

      [Parameter(ValueFromPipeline = true)]
      [Obn(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get;
         set;
      }

      #endregion

      #region Overriden Properties

      /// <summary>
      /// Resolves the target connections from the Server parameter through the base helper.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(this.Server);
         }
      }

      #endregion

      #region IvicmdLet's Members

      /// <summary>
      /// Returns null, so no affected object types are reported.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Rules: a type other than Default needs a device other than Undefined; a Usb device allows
      /// none of the three disk options; the Default type allows no device and no disk options.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         if (InstallationType != VMHostProfileInstallationType.Default)
         {
            // An empty device or Undefined both count as missing; for example, a non-Default type
            // with no -InstallationDevice fails here with DeviceTypeRequired.
            if (CommonUtil.IsEmpty(this.InstallationDevice) || InstallationDevice == VMHostProfileInstallationDevice.Undefined)
            {
               throw new InvalidArgument("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_DeviceTypeRequired", ErrorCategory.InvalidArgument, Strings.Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_DeviceTypeRequired, VimExceptionSeverity.Error, null, null, null, null, null, null, null);
            }

            if (this.InstallationDevice == VMHostProfileInstallationDevice.Usb)
            {
               var paramDictionary = this.MyInvocation.BoundParameters;
               // Key presence is what matters here, so -InstallationDevice Usb
               // -OverwriteVmfs:$false is rejected just as -OverwriteVmfs:$true would be.
               if (paramDictionary.Keys.Contains("DiskArguments")
                  || paramDictionary.Keys.Contains("IgnoreSsd")
                  || paramDictionary.Keys.Contains("OverwriteVmfs"))
               {
                  throw ExceptionHelper.CreateClientSideException("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_InvalidParams", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, null, new object[] { "USB" });
               }
            }
         }
         else
         {
            // With the Default type, any real device is rejected, but an explicit Undefined device
            // is allowed.
            if (!CommonUtil.IsEmpty(this.InstallationDevice)
               && InstallationDevice != VMHostProfileInstallationDevice.Undefined)
            {
               throw ExceptionHelper.CreateClientSideException("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_NoDeviceForDefaultInstall", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, null, new object[] { "Default" });
            }

            // The same three disk options are rejected for Default installs, with "Default" as the
            // message argument instead of "USB".
            var paramDictionary = this.MyInvocation.BoundParameters;
            if (paramDictionary.Keys.Contains("DiskArguments")
               || paramDictionary.Keys.Contains("IgnoreSsd")
               || paramDictionary.Keys.Contains("OverwriteVmfs"))
            {
               throw ExceptionHelper.CreateClientSideException("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_InvalidParams", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, null, new object[] { "Default" });
            }
         }
      }
      /// <summary>
      /// Passes the converted configurations straight through without copying them into an array,
      /// and names ImageCacheConfiguration as the source parameter.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ((System.Collections.IEnumerable)this.ImageCacheConfiguration).ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         parameterName = "ImageCacheConfiguration";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var parameters = this.MyInvocation.BoundParameters;
         try
         {
            // The list is downcast to the configuration interop type and sent in one call together
            // with the bound options; unbound switches arrive as false and an unbound device as
            // the enum's default.
            var result = client.SystemManagementService.SetVMHostProfileImageCacheConfiguration(
               (IList<VMHostProfileImageCacheConfigurationInterop>)CommonUtil.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileImageCacheConfigurationInterop>(moList), this.InstallationType, this.InstallationDevice,
               this.DiskArguments, this.IgnoreSsd, this.OverwriteVmfs);

            // A null result writes nothing; otherwise each returned configuration is written one
            // at a time rather than as one array.
            if (result != null)
            {
               foreach (VMHostProfileImageCacheConfiguration resultEntry in result)
               {
                  WriteOutput(resultEntry);
               }
            }
         }
         catch (VimException vimEx)
         {
            // A VimException goes to the shared error service, and no partial output follows for
            // this call.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimEx);
         }
         // Returns null rather than a list, because the call produces no tasks to hand back.
         return null;
      }
      /// <summary>
      /// A public wrapper that writes one object to the pipeline through WriteObject.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
      #endregion
   }
}
